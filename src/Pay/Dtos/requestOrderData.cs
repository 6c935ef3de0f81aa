/*
 * Holds an order payload as public fields: a list of SKU entries, an order number, a total amount,
 * a notify URL and an entry path with parameters. Amounts and prices here are ints, unlike the
 * decimal order fields.
 */
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Pay.Dtos
{
    public class requestOrderData
    {
        public List<skuListData> skuList;
        public string outOrderNo;
        public int totalAmount;
        public string payNotifyUrl;
        public orderEntrySchemaData orderEntrySchema;
    }
    public class skuListData
    {
        public string skuId;
        public int price;
        public int quantity;
        public string title;
        public List<string> imageList;
        public int type;
        public string tagGroupId;
    }
    public class orderEntrySchemaData
    {
        public string path;
        /// <summary>
        /// The @ prefix lets the C# keyword params serve as a field name; the member itself is
        /// called params.
        /// </summary>
        public string @params;
    }
}
