/*
 * Runs Nuget2.exe from the application directory in this app domain under English culture,
 * forwarding arguments and returning its exit code.
 */
using System;
using System.Threading;
using System.Globalization;

namespace RunLocMain
{
    class Program
    {
        static int Main(string[] args)
        {
            CultureInfo ci = CultureInfo.GetCultureInfo("en");
            // Set on this thread before the call, so the hosted assembly's formatting and resource
            // lookup start in English.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            return AppDomain.CurrentDomain.ExecuteAssembly(AppDomain.CurrentDomain.BaseDirectory + @"Nuget2.exe", args);
        }
    }
}
