/*
 * Round-trips a CompoundprescriptionType and a Regimen through BinaryFormatter after filling their
 * lists only by adding to what the getters return. It then checks that setL's value, every added
 * string in its order, and an untouched list all come back.
 */
using be.belvilio.ehealth.standards.kmehr.schema.v1;
using Xunit;

namespace Tests
{
	public class KmehrTests
	{
		[Fact]
		public void ContentFilledThroughLiveListsReadsBackInOrder()
		{
			var compound = new CompoundprescriptionType();
			compound.setL("nl");
			compound.getMagistraltext().add("first");
			compound.getMagistraltext().add("second");
			compound.getCompound().add("base");
			var regimen = new Regimen();
			regimen.getDate().add("2026-01-01");
			regimen.getDate().add("2026-01-02");

			CompoundprescriptionType compoundRead = Formatter.RoundTrip(compound);
			Regimen regimenRead = Formatter.RoundTrip(regimen);

			Assert.Equal("nl", compoundRead.getL());
			Assert.Equal(2, compoundRead.getMagistraltext().size());
			Assert.Equal("first", compoundRead.getMagistraltext().get(0));
			Assert.Equal("second", compoundRead.getMagistraltext().get(1));
			Assert.Equal("base", compoundRead.getCompound().get(0));
			// getQuantity was never used before the round trip, yet it reads back as a list of
			// size 0.
			Assert.Equal(0, compoundRead.getQuantity().size());
			Assert.Equal(2, regimenRead.getDate().size());
			Assert.Equal("2026-01-01", regimenRead.getDate().get(0));
			Assert.Equal("2026-01-02", regimenRead.getDate().get(1));
		}
	}
}
