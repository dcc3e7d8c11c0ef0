// The cascade that cvLoad (cxcore210) returns and cvHaarDetectObjects (cv210) takes: the header of
// OpenCV 2.1's CvHaarClassifierCascade, with OpenCV 4's classifier kept in hid_cascade.
#include <opencv2/core/core_c.h>
#include <opencv2/objdetect.hpp>

struct StubCascade {
	int flags;
	int count;
	CvSize orig_window_size;
	CvSize real_window_size;
	double scale;
	void *stage_classifier;
	cv::CascadeClassifier *hid_cascade;
};
