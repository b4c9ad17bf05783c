/*
 * Prints two customizations side by side, one left at its defaults and one rebranded for a
 * partner, so their branding, presentation support and IsLorvatorPartnerID results can be
 * compared.
 */
#:project ../src/DallaZo.csproj
using DallaZo;

var original = new PartnerCustomization();
var partner = new PartnerCustomization
{
    PartnerID = (int)PartnerIDs.AverMyndShare,
    ProductName = "MyndBoard",
    CompanyName = "AverMynd Ltd.",
    AppID = "MyndBoard",
    SupportsPresentation = false
};
foreach (var customization in new[] { original, partner })
{
    // The same line is printed for both objects.
    System.Console.WriteLine($"{customization.ProductName} by {customization.CompanyName} ({customization.AppID}), presentation: {customization.SupportsPresentation}, PartnerID: {customization.PartnerID}, IsLorvatorPartnerID: {customization.IsLorvatorPartnerID()}");
}
