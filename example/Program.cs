/*
 * The library's start, doing a host application's part: it sets up log4net's console output,
 * takes the checker from CMN_Auth_Factory, runs each IAuth call and prints its status with the
 * status message, then prints the message of each status code given on the command line.
 */
using System;
using System.Reflection;
using CMN_Auth;
using log4net;
using log4net.Config;

BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetEntryAssembly()));

IAuth auth = CMN_Auth_Factory.CreatAuth();

bool avaliable = false;
Print("ValidateAvaliable", auth.ValidateAvaliable(ref avaliable), avaliable);

string serialText = null;
Print("GetSoftwareSerialNumber(ref string)", auth.GetSoftwareSerialNumber(ref serialText), serialText);

byte[] serialBytes = null;
Print("GetSoftwareSerialNumber(ref byte[])", auth.GetSoftwareSerialNumber(ref serialBytes), Hex(serialBytes));

byte[] configuration = null;
Print("GetInstrumentConfiguration", auth.GetInstrumentConfiguration(ref configuration), Hex(configuration));

foreach (string arg in args)
{
    Console.WriteLine($"{arg}: {auth.GetStatusMessage(int.Parse(arg))}");
}

void Print(string call, int status, object result)
{
    Console.WriteLine($"{call}: status {status} ({auth.GetStatusMessage(status)}), result {result}");
}

static string Hex(byte[] bytes)
{
    return bytes == null ? null : BitConverter.ToString(bytes);
}
