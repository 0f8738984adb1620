/*
 * Interface of two parameterless void methods, each marked SpecialName.
 */
namespace   er {

    public   interface   ingsOnBeforeSplashScreen   {
        [System.Runtime.CompilerServices.SpecialName]   void t();
        [System.Runtime.CompilerServices.SpecialName]   void    vel();
    }
}
