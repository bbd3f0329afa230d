/*
 * Returns true only when the Dog key under the System section of Config.ini, in the current
 * working directory, reads exactly "1".
 */
using System;

namespace IxsaRen.Utils
{
    public class CheckDog
    {
        public static bool Dog()
        {
            bool b = false;
            string par = IniHelper.Read("System", "Dog", Environment.CurrentDirectory + "\\Config.ini");
            if (par == "1")
            {
                b = true;
            }
            return b;
        }
    }
}
