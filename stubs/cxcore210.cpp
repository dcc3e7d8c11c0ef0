// Stands in for OpenCV 2.1's cxcore210.dll, handed on to Debian's OpenCV 4.
// cvCreateImage, cvReleaseImage, cvFlip, cvCreateMemStorage, cvClearMemStorage and cvGetSeqElem are
// OpenCV 4's own C functions: this library links libopencv_core, so they are found through it.
// cvLoad (gone from OpenCV 4) is written here for the one thing the program loads: a Haar cascade.
#include "cascade.h"

extern "C" void *cvLoad(const char *filename, CvMemStorage *, const char *, const char **)
{
	cv::CascadeClassifier *cc = new cv::CascadeClassifier();
	if (!cc->load(filename)) {
		delete cc;
		return nullptr;
	}
	cv::Size s = cc->getOriginalWindowSize();
	StubCascade *c = new StubCascade();
	c->flags = 0x42500000; // CV_HAAR_MAGIC_VAL
	c->orig_window_size = cvSize(s.width, s.height);
	c->real_window_size = c->orig_window_size;
	c->scale = 1;
	c->hid_cascade = cc;
	return c;
}
