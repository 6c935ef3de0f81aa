/*
 * Returns the values a client needs to start a payment: a success flag, a prepay id, a timestamp,
 * OnceStr, a sign type and a signature.
 */
namespace QuaviNia.TaldeTia.SportAnalyse.Pay.Dtos
{
    public class CreateTenPayOrderResponseDto
    {
        public bool Result { get; set; }
        public string PrepayId { get; set; }
        public string TimeStamp { get; set; }
        public string OnceStr { get; set; }
        public string SignType { get; set; }
        public string PaySign { get; set; }
    }
}
