// An infeasible LP: at least 10 in all, but the caps allow 6 (O14).
range R = 1..2;
float pref[R] = [1, 2];
dvar float+ x[R];
maximize sum(i in R) x[i];
subject to {
  atLeast: sum(i in R) x[i] >= 10;
  forall(i in R) cap: x[i] <= 2 * i;
  spread: x[1] - x[2] <= 5;
}
