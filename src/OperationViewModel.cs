/*
 * Declares a public operation view model class with no properties or methods.
 */
namespace Brirelia.Operations.Application.ViewModels.Operation
{
    public class OperationViewModel
    {
    }
}
