/*
 * Defines the one-method contract that Mohan calls and Vehicle implements.
 */
namespace DependencyResolvedByNinject
{
    public interface IVehicle
    {
        void Owns();
    }
}
