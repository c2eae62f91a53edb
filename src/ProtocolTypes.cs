/*
 * Declares eight protocol values; sACN is zero, so default(ProtocolTypes) is sACN.
 */
namespace Vixen.Module.Controller
{
    public enum ProtocolTypes
	{
		sACN,
		ArtNet,
		DDP,
		KiNet,
		Renard,
		DMXPro,
		DMXOpen,
		GenericSerial
	}
}
