/*
 * Creates an ABP application from the Word module, initializes it, and disposes it at exit.
 */
#:project ../src/IxvoLio.Abp.Aspose.Word.csproj
using IxvoLio.Abp.Aspose.Word;
using Volo.Abp;

using var application = await AbpApplicationFactory.CreateAsync<AsposeWordModule>();
await application.InitializeAsync();
