/*
 * Adapts the A3 upgrader to KSD .upd images; unlike the ADC variant it sets only the key, not the
 * OEM flag.
 */
using Delta.Communication;
using Delta.General.Utility;

namespace Delta.Asd.Dfu
{
    public class UpgraderKSD : UpgraderA3
    {
        public override string OpenFileFilter
        {
            get
            {
                return "KSD img files (*.upd) | *.upd;";
            }
        }

        public UpgraderKSD()
            : base()
        {
            randomArray = CreateCommEncryptedKey();
        }
    }
}
