/*
 * Interface of two methods, each mapping two bools to a bool.
 */
namespace    er {
    public   interface   tivePerformanceManagerObjectName   {
        bool       _isInitializationComplete(bool   p0,bool p1);
        bool   gsBase(bool p0, bool   p1);
    }
}
