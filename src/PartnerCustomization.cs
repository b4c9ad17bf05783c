namespace DallaZo
{
    public class PartnerCustomization
    {
        /// <summary>
        /// Starts as Default (0), so a new instance reports IsLorvatorPartnerID() as true until
        /// another ID is assigned.
        /// </summary>
        private int partnerID = (int)PartnerIDs.Default;
        public int PartnerID
        {
            get { return partnerID; }
            set
            {
                // Accepts any int. Nothing checks that the value is defined in PartnerIDs.
                partnerID = value;
            }
        }
        private string productName = "Oktopus";
        /// <summary>
        /// This is how the product is referenced.  Ex: "Lorvator", "Oktopus"
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set
            {
                productName = value;
            }
        }

        private string companyName = "Lorvator";
        /// <summary>
        /// This is how the company is referenced.  Ex: "Lorvator Inc."
        /// </summary>
        public string CompanyName
        {
            get { return companyName; }
            set
            {
                companyName = value;
            }
        }

        private bool supportsPresentation = true;
        public bool SupportsPresentation
        {
            get { return supportsPresentation; }
            set
            {
                supportsPresentation = value;
            }
        }

        private string appID = "Oktopus";
        /// <summary>
        /// this is how the application is referenced.  (ex:  "Oktopus")
        /// </summary>
        public string AppID
        {
            get { return appID; }
            set
            {
                appID = value;
            }
        }

        public bool IsLorvatorPartnerID()
        {
            // Default, None and LorvatorUS all count as the original company. A PartnerID set to
            // any other number, including one outside PartnerIDs, counts as a partner.
            return ( partnerID == (int)PartnerIDs.Default || partnerID == (int)PartnerIDs.None || partnerID == (int)PartnerIDs.LorvatorUS );
        }
    }

    public enum PartnerIDs
    {
        Default = 0,
        LorvatorUS = 5,
        PlanarTouchMark = 31,
        AverMyndShare = 37,
        QuamezaEclipse = 38,
        /// <summary>
        /// None is 255 rather than the next free number, and it is still treated as the original
        /// company.
        /// </summary>
        None = 255
    }

}
