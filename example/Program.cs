/*
 * Prints the objects from three factory methods, checks whether they are reused, and shows the
 * error for a missing class.
 */
using System;
using Best.Framework.DALFactory;

namespace Example
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine(DataAccess.CreateBDUser());
            Console.WriteLine(DataAccess.CreateBDMenu());
            Console.WriteLine(DataAccess.CreateTB_CLLTF());
            // This is a reference comparison, so it is true only if the factory hands back one
            // cached object.
            Console.WriteLine("same instance: " + (DataAccess.CreateBDUser() == DataAccess.CreateBDUser()));
            try { DataAccess.CreateObject("BELVIDEX.RENVETRO.DAL", "BELVIDEX.RENVETRO.DAL.NoSuchDAL"); }
            catch (TypeLoadException e) { Console.WriteLine("missing class: " + e.Message); }
        }
    }
}
