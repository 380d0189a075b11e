// A small CP model; its data is in cp.dat.
using CP;
int n = ...;
range R = 1..n;
int cap[R] = ...;
int total = ...;
dvar int x[R] in 0..10;
maximize sum(i in R) i * x[i];
subject to {
  forall(i in R) limit: x[i] <= cap[i];
  sumUp: sum(i in R) x[i] <= total;
}
