/*
 * Each member is a static placeholder that does no device work: void methods have empty bodies,
 * and each query returns a fixed value (a text, an empty string, "0", false or null) whatever
 * argument is passed.
 */
namespace UnityPluginForWindowsPhone
{
    public class WindowsPhonePluginBridge
    {
        public static string GetDeviceName
        {
            get { return "Not Windows Phone"; }
        }

		public static void LoadProductListings()
		{
		}

		public static void PurchaseProduct(string productId)
        {
		} 

        public static string getReceiptPurchase(string productId)
        {
			return "";
		}
        public static string getAvailableProductPurchase()
        {
            return "";
        }

		/// <summary>
		/// Reports false for every productId, since the body checks nothing.
		/// </summary>
		public static bool CompletePurchase(string productId)
		{
			return false;
		}

        public static void saveScreenshot(byte[] byteBuffer, string fileName)
        {

        }

        public static void GetImageFromGallery()
        {
        }

        public static void GetImageFromGalleryOrCamera()
        {
        }

        public static string GetStatusImageFromGallery()
        {
            return "0";
        }

        public static void SetStatusImageFromGallery(string status)
        {

        }

        /// <summary>
        /// Returns the text "0" rather than an empty string, as the status getter does.
        /// </summary>
        public static string GetPathImageFromGallery()
        {
            return "0";
        }

        /// <summary>
        /// Returns null, so a caller indexing the result must check it first.
        /// </summary>
        public static byte[] GetDataImageFromGallery()
        {
            return null;
        }
    }
}
