/*
 * Holds a location flag and an int mode, with plain get/set pairs.
 */
namespace StartUpPC.Serialize
{
    public class LocationSetting
    {
        public bool location;
        /// <summary>
        /// Starts at 1, not 0, even while the location flag is false.
        /// </summary>
        public int locationMode = 1;

        public bool isLocation()
        {
            return location;
        }

        public void setLocation(bool location)
        {
            this.location = location;
        }

        public int getLocationMode()
        {
            return locationMode;
        }

        public void setLocationMode(int locationMode)
        {
            this.locationMode = locationMode;
        }
    }
}
