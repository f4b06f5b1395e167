/*
 * Holds a keyboard flag, a second bool and an int, each exposed as a public field and through a
 * plain get/set pair.
 */
namespace StartUpPC.Serialize
{
    public class KeyboardSetting
    {
        public bool enable;
        public bool showImeWithHardKeyboard;
        /// <summary>
        /// Defaults to 0, and setNotification accepts any int unchecked.
        /// </summary>
        public int notification;

        public bool isEnable()
        {
            return enable;
        }

        public void setEnable(bool enable)
        {
            this.enable = enable;
        }

        public bool isShowImeWithHardKeyboard()
        {
            return showImeWithHardKeyboard;
        }

        public void setShowImeWithHardKeyboard(bool showImeWithHardKeyboard)
        {
            this.showImeWithHardKeyboard = showImeWithHardKeyboard;
        }

        public int getNotification()
        {
            return notification;
        }

        public void setNotification(int notification)
        {
            this.notification = notification;
        }
    }
}
