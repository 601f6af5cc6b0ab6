/*
 * A mail-merge callback that turns byte-array values into image streams for image merge fields and
 * leaves text fields unchanged.
 */
using Aspose.Words;
using Aspose.Words.MailMerging;

namespace IxvoLio.Abp.Aspose.Word.Handles;

public class HandleMergeImageFieldFromBytes : IFieldMergingCallback
{
    public void FieldMerging(FieldMergingArgs args)
    {
    }

    public void ImageFieldMerging(ImageFieldMergingArgs args)
    {
        // Null or non-byte values leave ImageStream unset.
        if (args.FieldValue is not byte[] bytes)
        {
            return;
        }
        args.ImageStream= new MemoryStream(bytes);
    }
}
