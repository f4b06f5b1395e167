/*
 * Holds a profile's volume options: an enable flag, a vibrate flag and three integer levels. Each
 * is read and written through plain accessors that store any value unchanged, with no range
 * checks. Within StartUpSetting only volumeEnable is consulted, where a true value adds the ETC
 * summary row.
 */
namespace StartUpPC.Serialize
{
    public class VolumeSetting
    {
        public bool volumeEnable;
        public bool volumeVib;
        public int volumeMedia;
        public int volumeRingtone;
        public int volumeAlarms;

        public bool isVolumeEnable()
        {
            return volumeEnable;
        }

        public void setVolumeEnable(bool volumeEnable)
        {
            this.volumeEnable = volumeEnable;
        }

        public bool isVolumeVib()
        {
            return volumeVib;
        }

        public void setVolumeVib(bool volumeVib)
        {
            this.volumeVib = volumeVib;
        }

        public int getVolumeMedia()
        {
            return volumeMedia;
        }

        public void setVolumeMedia(int volumeMedia)
        {
            this.volumeMedia = volumeMedia;
        }

        public int getVolumeRingtone()
        {
            return volumeRingtone;
        }

        public void setVolumeRingtone(int volumeRingtone)
        {
            this.volumeRingtone = volumeRingtone;
        }

        public int getVolumeAlarms()
        {
            return volumeAlarms;
        }

        public void setVolumeAlarms(int volumeAlarms)
        {
            this.volumeAlarms = volumeAlarms;
        }
    }
}
