/*
 * Account kind codes as distinct bit values, where -1 sets every bit.
 */
namespace CPTRADELib
{
    public enum CPE_ACC_GOODS
    {
        CPC_ALL_ACC = -1,
        CPC_STOCK_ACC = 1,
        CPC_FUTURE_ACC = 2,
        CPC_EUREX_ACC = 16,
        CPC_FXMGN_ACC = 32,
        CPC_OVFUT_ACC = 64
    }
}
