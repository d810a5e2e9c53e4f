/*
 * Receives its vehicle through the constructor and delegates Drive to it.
 */
namespace DependencyResolvedByNinject
{
    public class Mohan
    {
        private IVehicle ObjVehicle = null;

        public Mohan(IVehicle tmpVehicle)
        {
            ObjVehicle = tmpVehicle;
        }

        public void Drive()
        {
            // A null constructor argument only surfaces here.
            ObjVehicle.Owns();
        }
        
    }
}
