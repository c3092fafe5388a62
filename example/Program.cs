/*
 * Sends four sample commands through the DAL singleton and prints each returned status and
 * message. args[0] is read first as the multicast address, so the program needs at least one
 * argument. The address is set before the DAL instance is taken and used.
 */
using BE;
using DAL;
using DataSource;
using System;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            CommunicationData.UDPMulticastAddress = args[0];
            IDAL dal = DAL_imp.Instance;
            Print(dal.MoveMouseBy(10, -5));
            Print(dal.ClickLeftMouse());
            Print(dal.ScrollMouse(3, ScrollDirection.Down));
            Print(dal.StartMenuClick());
        }

        private static void Print(SendReceiveStatus status)
        {
            Console.WriteLine(status.Status + " " + status.Message);
        }
    }
}
