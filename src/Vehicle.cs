/*
 * Supplies the concrete IVehicle that the kernel injects, printing one fixed line.
 */
using System;

namespace DependencyResolvedByNinject
{
    class Vehicle : IVehicle
    {
        public void Owns()
        {
            Console.WriteLine("I Owns a Car.");
        }
    }
}
