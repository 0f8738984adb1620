/*
 * Interface of two parameterless void methods, each marked SpecialName in metadata.
 */
namespace     et_AdaptiveShadowDistance {
    
    public   interface   ystem  {
        [System.Runtime.CompilerServices.SpecialName]    void     t();
        [System.Runtime.CompilerServices.SpecialName]  void anceControl();
    }
}
