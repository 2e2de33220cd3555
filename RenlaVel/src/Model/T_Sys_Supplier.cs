/*
 * Holds one supplier record as plain settable properties with no checks, so every value is stored
 * exactly as assigned.
 */
namespace RenlaVel.Model
{
    /// <summary>A supplier; IsDel 1 marks a deleted one.</summary>
    public class T_Sys_Supplier
    {
        /// <summary>
        /// Every property except IsDel is a string, so number-like data such as AnnualSales or
        /// ZipCode stays text and is never parsed here.
        /// </summary>
        public string SuppliersCode { get; set; }
        public string SuppliersName { get; set; }
        public string SimpleCode { get; set; }
        public string AreaStyleCode { get; set; }
        public string Representative { get; set; }
        public string AnnualSales { get; set; }
        public string QualityCharge { get; set; }
        public string StyleCode { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string ContactName { get; set; }
        public string ContactTel { get; set; }
        public string Mobile { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string CompanyTel { get; set; }
        public string Businesslicenses { get; set; }
        public string Drugslicense { get; set; }
        public string BusinessScope { get; set; }
        public string SettlementStyle { get; set; }
        public string QualityCertification { get; set; }
        public string BusinessLaw { get; set; }
        public string ComprehensiveEvaluation { get; set; }
        public string ModeOfOperation { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// IsDel is the only numeric property and is 0 on a new instance until it is set.
        /// </summary>
        public int IsDel { get; set; }
    }
}
