// Stand-in for the native engine (not the real engine): the scheduling objects (interval
// variables) and the numeric functions (segment and step functions) that sched.cpp and
// functions.cpp share.
#pragma once
#include "engine.h"

// A segment function (SEGFN) or a step function (STEPFN): contiguous pieces covering its
// definition interval [xmin, xmax); on [x0, x1) the value is a + b*x (b is 0 for step functions).
struct Piece {
  double x0, x1, a, b;
};
struct Fn : Node {
  double xmin = -INFINITY, xmax = INFINITY;
  std::vector<Piece> s;
};
Fn* newFn(Env* env, bool step, double xmin, double xmax, double dval);
double fnValue(Fn* f, double x);   // 0 outside the definition interval
double fnArea(Fn* f, double x1, double x2);

// Scheduling bounds and sentinels (the values of CP.IntervalMin/IntervalMax/NoState).
const int IntervalMin = -1073741822, IntervalMax = 1073741822, NoState = -1;

// An interval variable: an INTERVAL node whose children are hidden integer variables that the
// search assigns like any other: presence (0/1), start, size, and (with an intensity) length.
// The end is start + length, the length is the size unless an intensity is given.
struct Itv : Node {
  int smin = 0, smax = IntervalMax, emin = 0, emax = IntervalMax;
  int szmin = 0, szmax = IntervalMax, lmin = 0, lmax = IntervalMax;
  int gran = 100;
  Fn* intensity = nullptr;
};
