/*
 * Nests an abstract class whose single SpecialName abstract method maps two ints to an int.
 */
namespace er {
    public class    ormanceAction  {
        public   abstract   class   hadowDistanceMultiplier {
            [System.Runtime.CompilerServices.SpecialName]
            public  abstract    int ssignedSettings(int    p0, int    p1);
        }
    }
}
