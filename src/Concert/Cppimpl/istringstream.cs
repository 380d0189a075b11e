namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     A native input stream that reads the characters of a string.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class istringstream : istream {
  public istringstream(string text) : base(concert_wrapPINVOKE.new_istringstream(text), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
