// Stands in for OpenCV 2.1's cv210.dll, handed on to Debian's OpenCV 4.
// cvCvtColor, cvResize and cvEqualizeHist are OpenCV 4's own C functions: this library links
// libopencv_imgproc, so they are found through it. cvHaarDetectObjects and cvCalcOpticalFlowPyrLK
// (gone from OpenCV 4) are written here over cv::CascadeClassifier and cv::calcOpticalFlowPyrLK,
// with OpenCV 2.1's signatures as the program's OpenCV class declares them.
#include "cascade.h"
#include <opencv2/video/tracking.hpp>

extern "C" {

// The objects found, as a CvSeq of CvRect in the given storage.
CvSeq *cvHaarDetectObjects(const CvArr *image, StubCascade *cascade, CvMemStorage *storage,
	double scale_factor, int min_neighbors, int flags, CvSize min_size)
{
	std::vector<cv::Rect> found;
	cascade->hid_cascade->detectMultiScale(cv::cvarrToMat(image), found, scale_factor, min_neighbors,
		flags, cv::Size(min_size.width, min_size.height));
	CvSeq *seq = cvCreateSeq(0, sizeof(CvSeq), sizeof(CvRect), storage);
	for (const cv::Rect &r : found) {
		CvRect cr = cvRect(r.x, r.y, r.width, r.height);
		cvSeqPush(seq, &cr);
	}
	return seq;
}

// The pyramid buffers are not needed by OpenCV 4. Flags: CV_LKFLOW_INITIAL_GUESSES 4 and
// CV_LKFLOW_GET_MIN_EIGENVALS 8 have the values of OpenCV 4's OPTFLOW_* flags.
void cvCalcOpticalFlowPyrLK(const CvArr *prev, const CvArr *curr, CvArr *, CvArr *,
	const CvPoint2D32f *prev_features, CvPoint2D32f *curr_features, int count, CvSize win_size,
	int level, char *status, float *track_error, CvTermCriteria criteria, int flags)
{
	if (count <= 0) return;
	std::vector<cv::Point2f> from(count), to;
	for (int i = 0; i < count; i++) from[i] = cv::Point2f(prev_features[i].x, prev_features[i].y);
	if (flags & cv::OPTFLOW_USE_INITIAL_FLOW)
		for (int i = 0; i < count; i++) to.push_back(cv::Point2f(curr_features[i].x, curr_features[i].y));
	std::vector<uchar> st;
	std::vector<float> err;
	cv::calcOpticalFlowPyrLK(cv::cvarrToMat(prev), cv::cvarrToMat(curr), from, to, st, err,
		cv::Size(win_size.width, win_size.height), level,
		cv::TermCriteria(criteria.type, criteria.max_iter, criteria.epsilon),
		flags & (cv::OPTFLOW_USE_INITIAL_FLOW | cv::OPTFLOW_LK_GET_MIN_EIGENVALS));
	for (int i = 0; i < count; i++) {
		curr_features[i].x = to[i].x;
		curr_features[i].y = to[i].y;
		if (status) status[i] = (char)st[i];
		if (track_error) track_error[i] = err[i];
	}
}

}
