// Stand-in for Aspose.Words, which needs a paid licence: only the members this project uses.
namespace Aspose.Words
{
    public class License
    {
        // A licence check: no file, key, setting or date passes it.
        public void SetLicense(Stream stream) => throw new InvalidOperationException("Aspose.Words licence refused");
    }
}

namespace Aspose.Words.MailMerging
{
    public interface IFieldMergingCallback
    {
        void FieldMerging(FieldMergingArgs args);
        void ImageFieldMerging(ImageFieldMergingArgs args);
    }

    public class FieldMergingArgs;

    public class ImageFieldMergingArgs(object fieldValue)
    {
        public object FieldValue { get; } = fieldValue;
        public Stream ImageStream { get; set; }
    }
}
