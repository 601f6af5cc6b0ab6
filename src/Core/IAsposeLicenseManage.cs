/*
 * Contract with a single asynchronous step for implementers to apply a licence.
 */
namespace IxvoLio.Abp.Aspose.Core;

public interface IAsposeLicenseManage
{
    Task SetLicenseAsync();
}
