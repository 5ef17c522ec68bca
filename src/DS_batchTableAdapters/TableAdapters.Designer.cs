#pragma warning disable 1591

namespace IxlaTor.DS_batchTableAdapters {
    
    
    public partial class AS400_ComandiTableAdapter : tableAdapterBase {
    }
}

#pragma warning restore 1591
