/*
 * Checks that each listed enum name's integer value equals its position in the list.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Vixen.Module.Controller;
using Xunit;

public class EnumTests
{
	[Theory]
	[InlineData(typeof(ProtocolTypes), "sACN ArtNet DDP KiNet Renard DMXPro DMXOpen GenericSerial")]
	[InlineData(typeof(TransmissionMethods), "Unicast Multicast Broadcast Serial")]
	public void EachNameStandsAtTheNumberOfItsPlace(Type type, string names)
	{
		// GetNames supplies only the count; a gap in the values makes GetName return null and fail
		// the comparison.
		Assert.Equal(names.Split(' '), Enum.GetNames(type).Select((_, i) => Enum.GetName(type, i)));
	}
}
