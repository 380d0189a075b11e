// A small knapsack on Selvato; its items are in pool.dat, its capacity in cap.dat.
int n = ...;
range R = 1..n;
int weight[R] = ...;
int value[R] = ...;
int cap = ...;
dvar boolean take[R];
maximize sum(i in R) value[i] * take[i];
subject to {
  fit: sum(i in R) weight[i] * take[i] <= cap;
}
