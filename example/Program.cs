/*
 * Parses the first command-line argument as a set of SslProtocolType flags and prints it with its
 * numeric value. It then raises the get and return counter-ticket events once for each later
 * argument, through console handlers attached beforehand.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuth4_13Library.IF.DeviceCommunicationSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageAuth4_13Library.Example
{
    public class Device
    {
        public event GetCounterTicketEventHandler GetCounterTicket;
        public event ReturnCounterTicketEventHandler ReturnCounterTicket;

        public static void Main(string[] args)
        {
            // Enum.Parse accepts a comma-separated list of names, so "Tls11, Tls12" yields both
            // flags OR-ed together.
            var protocols = (SslProtocolType)Enum.Parse(typeof(SslProtocolType), args[0]);
            Console.WriteLine($"{protocols} ({(int)protocols})");

            var device = new Device();
            device.GetCounterTicket += (sender, e) => Console.WriteLine($"GetCounterTicket from {sender}: {e.GetType().Name}");
            device.ReturnCounterTicket += (sender, e) => Console.WriteLine($"ReturnCounterTicket from {sender}: {e.GetType().Name}");
            // Starts at 1 because args[0] held the protocols; each remaining argument becomes the
            // sender string.
            for (var i = 1; i < args.Length; i++)
            {
                device.GetCounterTicket(args[i], new DevExtGetCounterTicketEventArgs());
                device.ReturnCounterTicket(args[i], new DevExtReturnCounterTicketEventArgs());
            }
        }
    }
}
