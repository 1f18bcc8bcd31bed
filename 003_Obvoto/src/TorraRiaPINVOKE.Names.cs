// The wrappers reach the P/Invoke class under the names below; all of them are TorraRiaPINVOKE.
global using SwigEGAVPINVOKE = TorraRiaPINVOKE;
global using u = TorraRiaPINVOKE;
global using Sugar = TorraRiaPINVOKE;
global using EGAVWrapperPINVOKE = TorraRiaPINVOKE;
global using uPINVOKE = TorraRiaPINVOKE;
global using UnityPINVOKE = TorraRiaPINVOKE;
global using alrafen_capiPINVOKE = TorraRiaPINVOKE;
global using renvirelPINVOKE = TorraRiaPINVOKE;
global using RENVIRELNativeStaticPINVOKE = TorraRiaPINVOKE;
global using vodkachPINVOKE = TorraRiaPINVOKE;
global using EGAVPINVOKE = TorraRiaPINVOKE;
global using eavApiPINVOKE = TorraRiaPINVOKE;
global using EGAVorbisCppPINVOKE = TorraRiaPINVOKE;
global using UVC_OMSOverlayManagerPINVOKE = TorraRiaPINVOKE;
global using idPINVOKE = TorraRiaPINVOKE;
global using NativeMethods = TorraRiaPINVOKE;
global using TORRARIAPINVOKE = TorraRiaPINVOKE;
global using TorraRiaJunctionsPINVOKE = TorraRiaPINVOKE;

internal partial class TorraRiaPINVOKE {
  /// <summary>
  /// The pending-exception checks under their other spellings: u.aa.ta / u.aa.Retrieve() and
  /// NativeMethods.PendingException.Pending / Retrieve().
  /// </summary>
  public class aa : SWIGPendingException {
    public static bool ta {
      get { return Pending; }
    }
  }

  public class PendingException : SWIGPendingException {
  }
}

namespace Obvoto.EGAV {
  /// <summary>
  /// Sorting.cs calls the P/Invoke class as EGAV.TORRARIAPINVOKE from namespace Obvoto.RENVIREL.
  /// </summary>
  internal class TORRARIAPINVOKE : global::TorraRiaPINVOKE {
  }
}
