/*
 * Tests that PartnerCustomization starts with its Oktopus/Lorvator branding and presentation
 * support, keeps the values assigned to those properties, and classifies partner IDs through
 * IsLorvatorPartnerID.
 */
using Xunit;

namespace DallaZo
{
    public class PartnerCustomizationTests
    {
        [Fact]
        public void DefaultsAndPartnerBranding()
        {
            var customization = new PartnerCustomization();
            Assert.Equal("Oktopus", customization.ProductName);
            Assert.Equal("Lorvator", customization.CompanyName);
            Assert.Equal("Oktopus", customization.AppID);
            Assert.True(customization.SupportsPresentation);

            // Each value differs from its default, so a getter that ignores its setter would fail
            // the assertions below.
            customization.ProductName = "Product";
            customization.CompanyName = "Company";
            customization.AppID = "App";
            customization.SupportsPresentation = false;
            Assert.Equal("Product", customization.ProductName);
            Assert.Equal("Company", customization.CompanyName);
            Assert.Equal("App", customization.AppID);
            Assert.False(customization.SupportsPresentation);
        }

        /// <summary>
        /// Default, LorvatorUS and None count as Lorvator IDs. PlanarTouchMark and the unlisted
        /// value 42 do not.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData((int)PartnerIDs.Default, true)]
        [InlineData((int)PartnerIDs.LorvatorUS, true)]
        [InlineData((int)PartnerIDs.None, true)]
        [InlineData((int)PartnerIDs.PlanarTouchMark, false)]
        [InlineData(42, false)]
        public void IsLorvatorPartnerID(int? partnerID, bool expected)
        {
            var customization = new PartnerCustomization();
            // A null row skips the assignment, so it tests whatever PartnerID the constructor
            // leaves.
            if (partnerID.HasValue)
            {
                customization.PartnerID = partnerID.Value;
            }
            Assert.Equal(expected, customization.IsLorvatorPartnerID());
        }
    }
}
