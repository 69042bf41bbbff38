/*
 * Adapts the A3 upgrader to ADC .upd images with its own key and flag.
 */
using Delta.Communication;
using Delta.General.Utility;

namespace Delta.Asd.Dfu
{
    public class UpgraderADC : UpgraderA3
    {
        public override string OpenFileFilter
        {
            get
            {
                return "ADC img files (*.upd) | *.upd;";
            }
        }

        public UpgraderADC()
            : base()
        {
            // Runs after base(), overriding any base-set value.
            randomArray = CreateCommEncryptedKey();
            is_oem_ADC_model = true;
        }
    }
}
