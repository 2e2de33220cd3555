/*
 * Holds constant captions for four query windows, split between sales and storage, plus one shared
 * static string.
 */
namespace RenlaVel
{
    public class WindowType
    {
        public const string SalesValidateWnd = "销售药品效期查询";
        public const string StorageValidateWnd = "库存药品效期查询";
        public const string SalesLimitWnd = "销售药品上下限查询";
        public const string StorageLimitWnd = "库存药品上下限查询";

        /// <summary>
        /// Static rather than const, so any code may reassign it process-wide.
        /// </summary>
        public static string strCancellation = "1";
    }
}
