namespace Alritix.PriceInsight.Mobile.Android.Code
{
    public static class Constants
    {
        public const string MerchantId = "MerchantId";
        public const string Merchant = "Merchant";
        public const string CommentId = "CommentId";
        public const string RedirectedFromTripPlanner = "RedirectedFromTripPlanner";

        // The amount for which the Merchants List will refresh if the user moves that far
        public const int RefreshListAfterXMeters = 500; 

        //For converting miliseconds to seconds
        public const int MilisecondsPerSecond = 1000; 

        //How often to update the Merchants List
        public const int MerchantsUpdateIntervalInSeconds = 10; 
        /// <summary>
        /// 10 seconds × 1000 = 10000 milliseconds.
        /// </summary>
        public const long MerchantsUpdateInterval = MerchantsUpdateIntervalInSeconds * MilisecondsPerSecond;

        //Fastest interval for Google API to find the phone location
        public const int MerchatnsFastestIntervalInSeconds = 5;  
        /// <summary>
        /// 5 seconds × 1000 = 5000 milliseconds; location updates will not arrive more often than
        /// this.
        /// </summary>
        public const long MerchatnsFastestInterval = MerchatnsFastestIntervalInSeconds * MilisecondsPerSecond;

        //How far something has to move for us to update the location  
        public const int MerchantUpdateIntervalInMeter = 40;                  
        /// <summary>
        /// Distance in meters the device must move before the map updates, much finer than for the
        /// merchant list.
        /// </summary>
        public const int MapUpdateIntervalInMeter = 10;

        public const int ConnectionFailureResolutionRequest = 9000;

        public const string Latitude = "Latitude";
        public const string Longitude = "Longitude";

    }
}
