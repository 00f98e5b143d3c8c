/*
 * Sets the reader's transmit power through MainActivity.rfidRM, returning null on success,
 * otherwise the reader's last error or the exception message.
 */
using Com.Talvavel.Rfid;
using Belbeza.Models;

namespace Belbeza.Utils
{

    public class TalvaVelUtils
    {
        public string setTxPowerLevel(int power)
        {
            try
            {
                if (MainActivity.rfidRM.SetTxPower(power) != ClResult.SOk.Ordinal())
                {
                    return MainActivity.rfidRM.LastError;
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
            return null;
        }
    }
}
