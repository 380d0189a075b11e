/*
 * Gives the distributed MIP ramp-up settings nested names, with each field aliasing an existing
 * constant. Note that TimeLimit maps to RampupWalltimeLim and DetTimeLimit maps to
 * RampupDettimeLim.
 */
namespace ILOG.OPL {
  public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler, ILOG.Concert.IModeler, ILOG.Concert.IModel, ILOG.Concert.IAddable, ILOG.Concert.ICopyable, ILOG.Concert.IModelerAdv {
    public partial class Param {
      public static class DistMIP {
        public static class Rampup {
          public static readonly DoubleParam DetTimeLimit = DoubleParam.RampupDettimeLim;
          public static readonly IntParam Duration = IntParam.RampupDuration;
          public static readonly DoubleParam TimeLimit = DoubleParam.RampupWalltimeLim;
        }
      }
    }
  }
}
