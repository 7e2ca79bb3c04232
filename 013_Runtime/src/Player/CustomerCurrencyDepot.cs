using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player
{
    /// <summary>
    /// Wrapper of the native depot that a customer pays from (ICustomerEntity.CurrencyDepot).
    /// </summary>
    public class CustomerCurrencyDepot : BaseCheckoutCurrencyDepot
    {
        static CustomerCurrencyDepot()
        {
            Il2CppClassPointerStore<CustomerCurrencyDepot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "CustomerCurrencyDepot");
        }

        public CustomerCurrencyDepot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
