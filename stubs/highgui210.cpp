// Stands in for OpenCV 2.1's highgui210.dll camera capture: cameras that are not there.
// Indexes 0 and 1 open two cameras; other indexes do not open (NULL). Their frames are 320x240 8-bit
// BGR IplImages showing camera-face.png (120x120, built into this library) on a grey ground (128)
// for camera 0, on a dark ground (32) for camera 1.
// The face moves like a head along a fixed path counted in frames (one per cvQueryFrame, the same
// on every run), 1 pixel a frame: frame n shows it n pixels right of the centre up to 40, then it
// holds still 90 frames, goes down 30, holds, left 80, holds, up 60, holds, back to the centre,
// holds; then again (700 frames). It has no settings: cvSetCaptureProperty returns 0.
#include <opencv2/core/core_c.h>
#include <opencv2/imgcodecs.hpp>

asm(".section .rodata\n"
	".global face_png, face_png_end\n"
	".hidden face_png, face_png_end\n"
	"face_png: .incbin \"camera-face.png\"\n"
	"face_png_end:\n"
	".previous\n");
extern "C" const unsigned char face_png[], face_png_end[];

namespace {

struct Capture {
	IplImage *frame;
	int ground;
	cv::Mat face;
	std::vector<cv::Point> path; // the face's offset from the centre, one per frame
	size_t n;
};

const int HOLD = 90;
const cv::Point stops[] = {{40, 0}, {40, 30}, {-40, 30}, {-40, -30}, {0, 0}};

std::vector<cv::Point> makePath()
{
	std::vector<cv::Point> path;
	cv::Point p(0, 0);
	for (cv::Point s : stops) {
		while (p != s) {
			path.push_back(p);
			p.x += (s.x > p.x) - (s.x < p.x);
			p.y += (s.y > p.y) - (s.y < p.y);
		}
		path.insert(path.end(), HOLD, p);
	}
	return path;
}

}

extern "C" {

Capture *cvCreateCameraCapture(int index)
{
	if (index != 0 && index != 1) return nullptr;
	Capture *c = new Capture();
	c->ground = index == 0 ? 128 : 32;
	c->face = cv::imdecode(cv::Mat(1, (int)(face_png_end - face_png), CV_8U, (void *)face_png),
		cv::IMREAD_COLOR);
	c->frame = cvCreateImage(cvSize(320, 240), IPL_DEPTH_8U, 3);
	c->path = makePath();
	return c;
}

IplImage *cvQueryFrame(Capture *c)
{
	if (!c) return nullptr;
	cv::Point p = c->path[c->n++ % c->path.size()];
	cv::Mat m = cv::cvarrToMat(c->frame);
	m.setTo(cv::Scalar::all(c->ground));
	c->face.copyTo(m(cv::Rect(160 - 60 + p.x, 120 - 60 + p.y, 120, 120)));
	return c->frame;
}

void cvReleaseCapture(Capture **c)
{
	if (!c || !*c) return;
	cvReleaseImage(&(*c)->frame);
	delete *c;
	*c = nullptr;
}

int cvSetCaptureProperty(Capture *, int, double)
{
	return 0;
}

}
