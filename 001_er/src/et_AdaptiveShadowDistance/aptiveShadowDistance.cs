/*
 * Read-only uint indexer keyed by an sbyte, a short and an ingsOnBeforeSplashScreen, named nit in
 * metadata.
 */
using er;


namespace     et_AdaptiveShadowDistance   {
    
    public   interface   aptiveShadowDistance   {
        [System.Runtime.CompilerServices.IndexerName("nit")]
        uint    this[sbyte p0,short p1,ingsOnBeforeSplashScreen   p2]    {   get; }
    }
}
