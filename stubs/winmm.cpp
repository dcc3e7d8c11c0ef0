// Stands in for winmm.dll's PlaySound (the sound device): takes the in-memory WAV that Sounds passes
// (SND_MEMORY, sync or async) and reports success; nothing is heard.
extern "C" int PlaySound(const void *, void *, unsigned)
{
	return 1;
}
