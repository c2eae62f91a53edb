/*
 * Declares four transmission values; Unicast is zero and thus the default.
 */
namespace Vixen.Module.Controller
{
    public enum TransmissionMethods
	{
		Unicast,
		Multicast,
		Broadcast,
		Serial
	}
}
