// A small knapsack whose elements the tests read back; its data is in items.dat.
using CP;
tuple Item { int id; string name; int weight; float value; }
{Item} items = ...;
int n = ...;
range R = 1..n;
int capacity = ...;
string title = ...;
float bonus = ...;
int limit[R] = ...;
float price[R] = [1.5, 2.5, 3.5];
{string} tags = {"small", "knapsack"};
dvar int take[R] in 0..1;
dexpr float worth = sum(t in items) t.value * take[t.id] + bonus;
maximize worth;
subject to {
  weight: sum(t in items) t.weight * take[t.id] <= capacity;
  forall(i in R) cap: take[i] <= limit[i];
}
