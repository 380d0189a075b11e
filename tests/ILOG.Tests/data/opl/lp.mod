// A small LP; its data is in lp.dat.
int n = ...;
range R = 1..n;
float profit[R] = ...;
float use[R] = ...;
float capacity = ...;
dvar float+ x[R];
maximize sum(i in R) profit[i] * x[i];
subject to {
  total: sum(i in R) x[i] <= 4;
  resource: sum(i in R) use[i] * x[i] <= capacity;
  forall(i in R) bound: x[i] <= 3;
}
execute {
  writeln("used ", sum(i in R) use[i] * x[i], " of ", capacity);
}
