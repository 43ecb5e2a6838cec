// Replacement for ThoughtWorks.QRCode's QRCodeEncoder (not served by any registry here), with only the
// members the mode dialogs call; the QR code itself is made by the served QRCoder package.
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }
        public enum ERROR_CORRECTION { L, M, Q, H }

        // QRCoder picks the encoding mode from the text itself.
        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;
        public int QRCodeScale { get; set; } = 4;
        // 0 = the smallest version that holds the text.
        public int QRCodeVersion { get; set; }

        public Bitmap Encode(string content, Encoding encoding)
        {
            var ecc = (QRCodeGenerator.ECCLevel)System.Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            using (var generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(content, ecc, encoding is UTF8Encoding, false,
                QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
            using (var code = new QRCoder.QRCode(data))
                return code.GetGraphic(QRCodeScale);
        }
    }
}
