// A product mix: how much of each product to make with the workshop hours available.
int n = ...;
range P = 1..n;
float profit[P] = ...;
float hours[P] = ...;
float available = ...;
dvar float+ make[P];
maximize sum(p in P) profit[p] * make[p];
subject to {
  workshop: sum(p in P) hours[p] * make[p] <= available;
  forall(p in P) demand: make[p] <= 40;
}
execute {
  writeln("hours used: ", sum(p in P) hours[p] * make[p]);
}
