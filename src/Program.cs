/*
 * Wires Mohan to Vehicle through a Ninject kernel and runs one Drive call.
 */
using Ninject;
using System;

namespace DependencyResolvedByNinject
{
    class Program
    {
        static void Main(string[] args)
        {
            IKernel ninjectKernel = new StandardKernel();

            // Must precede Get, because Ninject cannot construct an unbound interface for Mohan's
            // constructor.
            ninjectKernel.Bind<IVehicle>().To<Vehicle>();
            Mohan ObjMhn = ninjectKernel.Get<Mohan>();
            ObjMhn.Drive();
            Console.ReadLine();
        }
    }
}
