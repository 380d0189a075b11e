// A model without data, run by its main block.
range R = 1..3;
dvar float+ x[R];
maximize sum(i in R) x[i];
subject to {
  forall(i in R) cap: 3 * x[i] <= i;
}
execute {
  writeln("post-processed");
}
main {
  writeln("generating");
  thisOplModel.generate();
  selvato.solve();
  writeln("objective ", selvato.getObjValue());
  thisOplModel.postProcess();
}
