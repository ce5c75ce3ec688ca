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
            Console.WriteLine("same instance: " + (DataAccess.CreateBDUser() == DataAccess.CreateBDUser()));
            Console.WriteLine("missing class: " + (DataAccess.CreateObject("BELVIDEX.RENVETRO.DAL", "BELVIDEX.RENVETRO.DAL.NoSuchDAL") ?? "null"));
        }
    }
}
