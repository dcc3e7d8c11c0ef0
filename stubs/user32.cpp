// Stands in for user32.dll (Windows) on X11: the calls Camera Mouse makes through User32 and Keyboard
// (cursor position, left/right clicks, Ctrl/F5/F9 key state, screen size), done with Xlib and
// XTest on the display named by $DISPLAY, so the pointer really moves and clicks there.
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

static Display *dpy()
{
	static Display *d = XOpenDisplay(nullptr);
	return d;
}

extern "C" {

struct POINT { int x, y; };

int GetCursorPos(POINT *p)
{
	Display *d = dpy();
	if (!d) return 0;
	Window root, child;
	int wx, wy;
	unsigned mask;
	XQueryPointer(d, DefaultRootWindow(d), &root, &child, &p->x, &p->y, &wx, &wy, &mask);
	return 1;
}

int SetCursorPos(int x, int y)
{
	Display *d = dpy();
	if (!d) return 0;
	XTestFakeMotionEvent(d, DefaultScreen(d), x, y, CurrentTime);
	XSync(d, False);
	return 1;
}

// MOUSEEVENTF_LEFTDOWN 2, LEFTUP 4, RIGHTDOWN 8, RIGHTUP 16 (User32.MouseEventFlags)
void mouse_event(int flags, int, int, int, long)
{
	Display *d = dpy();
	if (!d) return;
	if (flags & 2) XTestFakeButtonEvent(d, 1, True, CurrentTime);
	if (flags & 4) XTestFakeButtonEvent(d, 1, False, CurrentTime);
	if (flags & 8) XTestFakeButtonEvent(d, 3, True, CurrentTime);
	if (flags & 16) XTestFakeButtonEvent(d, 3, False, CurrentTime);
	XSync(d, False);
}

// High bit set (a negative short) while the key is down: VK_CONTROL 17, VK_F5 116, VK_F9 120.
short GetKeyState(int vk)
{
	Display *d = dpy();
	if (!d) return 0;
	KeySym syms[2] = {NoSymbol, NoSymbol};
	if (vk == 17) { syms[0] = XK_Control_L; syms[1] = XK_Control_R; }
	else if (vk == 116) syms[0] = XK_F5;
	else if (vk == 120) syms[0] = XK_F9;
	char keys[32];
	XQueryKeymap(d, keys);
	for (KeySym s : syms) {
		KeyCode k = s == NoSymbol ? 0 : XKeysymToKeycode(d, s);
		if (k && (keys[k / 8] & (1 << (k % 8)))) return (short)0x8000;
	}
	return 0;
}

// SM_CXSCREEN 0, SM_CYSCREEN 1
int GetSystemMetrics(int index)
{
	Display *d = dpy();
	if (!d) return 0;
	if (index == 0) return DisplayWidth(d, DefaultScreen(d));
	if (index == 1) return DisplayHeight(d, DefaultScreen(d));
	return 0;
}

}
