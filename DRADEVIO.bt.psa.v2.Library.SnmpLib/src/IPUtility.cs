/*
 * Computes an IPv4 broadcast address octet by octet from an address and a subnet mask given as
 * dotted text.
 */
using System.Collections;
using Microsoft.VisualBasic;
using System;
using System.Linq;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class IPUtility
    {
        const char IP_SEP = '.';
        public IPUtility()
        {
        }
        public static string GetBroadCastAddress(string IP, string Subnetmask)
        {
            string[] ipArray, subnetArray;
            var arrayIP = IP.Split(IP_SEP);
            subnetArray = Subnetmask.Split(IP_SEP);
            if (arrayIP.Length != 4 | subnetArray.Length != 4)
            {
                return "";
            }
            ipArray = new string[4];
            for (int i = 0; i <= 3; i++)
            {
                var num = ApplyMask(Convert.ToInt32(arrayIP[i]), Convert.ToInt32(subnetArray[i]));
                ipArray[i] = num.ToString();
            }

            return string.Join(".", ipArray);
        }

        /// <summary>
        /// Computes target OR NOT mask. BitArray.Not inverts ipMask in place and returns it, and Or
        /// changes ipAdress, so the locals share instances. Example: target 10 with mask 0 gives
        /// 255, and with mask 255 gives 10.
        /// </summary>
        private static int ApplyMask(int target, int mask)
        {
            BitArray maskBitArray;
            BitArray notMaskBitArray;
            BitArray ipAdress;
            BitArray ipMask;
            ipAdress = new BitArray(new int[] { target });
            ipMask = new BitArray(new int[] { mask });
            notMaskBitArray = ipMask;
            notMaskBitArray = notMaskBitArray.Not();
            maskBitArray = ipAdress;
            maskBitArray = maskBitArray.Or(notMaskBitArray);
            return BitArrayToInteger(maskBitArray);
        }

        /// <summary>
        /// Reads only bits 0 to 7, which drops the high bits that NOT set, so the result is always
        /// between 0 and 255.
        /// </summary>
        private static int BitArrayToInteger(BitArray myList)
        {
            int result = 0;
            for (int i = 0; i <= 7; i++)
            {
                if (myList[i])
                {
                    result = result + Convert.ToInt32(Math.Pow(2, i));
                }
            }
            return result;
        }
    }
}
