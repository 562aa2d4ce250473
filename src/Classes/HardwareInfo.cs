/*
 * Reads three hardware identifiers through WMI and returns each one as a string. The processor and
 * BIOS readers keep only the first instance they get. The disk reader joins the volume serial of
 * every logical disk, in enumeration order. A null property converts to an empty string, and when
 * there are no instances the result is empty.
 */
using System;
using System.Management;

namespace Arz.Classes
{
    /// <summary>
    /// Hardware ids read through WMI (Windows only), which FrmVam joins into the machine code.
    /// </summary>
    static class HardwareInfo
    {
        public static string GetProcessorId()
        {
            string id = "";
            ManagementClass mc = new ManagementClass("Win32_Processor");
            foreach (ManagementObject mo in mc.GetInstances())
            {
                id = Convert.ToString(mo["ProcessorId"]);
                break;
            }
            return id;
        }

        public static string GetHDDSerialNo()
        {
            string serial = "";
            ManagementClass mc = new ManagementClass("Win32_LogicalDisk");
            foreach (ManagementObject mo in mc.GetInstances())
            {
                // A null serial adds nothing, so the result changes when logical disks are added
                // or removed.
                serial += Convert.ToString(mo["VolumeSerialNumber"]);
            }
            return serial;
        }

        public static string GetBIOSserNo()
        {
            string serial = "";
            // Uses a WQL query for just SerialNumber, unlike the class enumeration the other two
            // methods use.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT SerialNumber FROM Win32_BIOS");
            foreach (ManagementObject mo in searcher.Get())
            {
                serial = Convert.ToString(mo["SerialNumber"]);
                break;
            }
            return serial;
        }
    }
}
