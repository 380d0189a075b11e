// A small production model for the tests of the callbacks and script expressions; its data is in
// callbacks.dat.
using CP;
int n = ...;
range R = 1..n;
int limit[R] = ...;
dvar int x in 0..10;
dvar int y in 0..10;
dvar int z[R] in 0..5;
dexpr float cost = 2*x + 3*y;
maximize cost + sum(i in R) z[i];
subject to {
  total: x + y <= 4;
  x >= 1;
  diff: x != y;
  forall(i in R) lim: z[i] <= limit[i];
}
