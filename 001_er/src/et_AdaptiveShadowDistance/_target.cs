/*
 * Read-only bool indexer keyed by a float, named quencyInFrames in metadata rather than Item.
 */
namespace   et_AdaptiveShadowDistance {
    
    public interface _target {
        [System.Runtime.CompilerServices.IndexerName("quencyInFrames")]
        bool this[float p0] {    get;   }
    }
}
