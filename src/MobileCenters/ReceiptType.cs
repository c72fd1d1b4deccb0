namespace MobileCenters
{
    /// <summary>
    /// The named codes of Utils.receiptType (the Settings PCPT value) that the receipt and search
    /// screens test: 5 prints PrintA7Invoce, 6 PrintWithoutHeader, 7 the two A4 pages without
    /// header (the delivery slip is PrintDelevaryWithoutHeader), 8 PrintForm1OnInvoice in portrait.
    /// </summary>
    static class ReceiptType
    {
        public const int A7_A6_INSTERED_TYPE = 5;
        public const int A4_INSTERED_D_TYPE = 6;
        public const int A4_INSTERED_DEL_TYPE = 7;
        public const int A4_INSTERED_PORTRAIT_TYPE = 8;
    }
}
