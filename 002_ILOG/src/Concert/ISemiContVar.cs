/*
 * Declares a numeric variable with an extra SemiContLB bound that can be read and written.
 */
using ILOG.Concert;

namespace ILOG.Concert {
  public interface ISemiContVar : INumVar {
    double SemiContLB { get; set; }    
  }
}
