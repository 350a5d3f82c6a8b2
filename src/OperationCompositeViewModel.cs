/*
 * Data-only view models pairing an operation with two lists of per-unit apportionment rows, each
 * row holding a volume for a given month and year.
 */
using Brirelia.Operations.Application.ViewModels.Operation;
using System.Collections.Generic;

namespace Brirelia.ApiGateway.ViewModels.Operations
{
    public class OperationCompositeViewModel
    {
        public OperationViewModel Operation { get; set; }
        /// <summary>
        /// Both lists use the same row type, and nothing here requires either list to be non-null.
        /// </summary>
        public List<SupplyApportionmentViewModel> BackOfficeApportionment { get; set; }
        public List<SupplyApportionmentViewModel> FinancialApportionment { get; set; }
    }

    public class SupplyApportionmentViewModel
    {
        public string UnitId { get; set; }
        public string UnitName { get; set; }
        public string ProfileCode { get; set; }
        public string ProfileId { get; set; }
        public decimal Volume {get; set;}
        public string Sequence { get; set; }
        /// <summary>
        /// Month and Year are plain integers with no range check.
        /// </summary>
        public int Month { get; set; }
        public int Year { get; set; }
        public int VolumeUnitType { get; set; }

    }
}
