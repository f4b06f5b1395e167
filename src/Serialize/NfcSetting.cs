/*
 * Holds two NFC flags with plain get/set pairs.
 */
namespace StartUpPC.Serialize
{
    public class NfcSetting
    {
        public bool enable;
        /// <summary>
        /// Starts true while enable starts false.
        /// </summary>
        public bool beamEnable = true;

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public bool isBeamEnable()
        {
            return beamEnable;
        }

        public void setBeamEnable(bool beamEnable)
        {
            this.beamEnable = beamEnable;
        }
    }
}
