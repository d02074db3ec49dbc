using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace braberio.Models.Personnel
{
    /// <summary>
    /// One category row of the government-employee salary report. It carries the category totals,
    /// and its per-person rows are in personnel_salary_government_employee_deltail.
    /// </summary>
    public class t_personnel_salary_government_employee
    {
        [Key]
        public Guid? personnel_salary_government_employee_uid { get; set; }
        /// <summary>
        /// Holds the uid of the parent root record this category row belongs to.
        /// </summary>
        public Guid? personnel_salary_government_employee_root_uid { get; set; }
        public string agency_category_name { get; set; }
        /// <summary>
        /// Amounts are nullable ints. A lifted + yields null if any operand is null (5 + null is
        /// null), and no amount above 2,147,483,647 can be stored.
        /// </summary>
        public int? total_salary { get; set; }
        public int? total_estimate_salary { get; set; }
        public int? total_promote { get; set; }
        public int? total { get; set; }
        public int? total_salary_12 { get; set; }
        public int? total_social_security { get; set; }
        public int? total_social_security_12 { get; set; }
        public int? total_social_compensation { get; set; }
        public int? total_social_compensation_12 { get; set; }
        public int? total_another2 { get; set; }
        public int? total_quantity_money { get; set; }
        public int? total2 { get; set; }
        public int? including_salary_and_fittings { get; set; }
        public int? including_salary_and_fittings_12 { get; set; }
        public List<t_personnel_salary_government_employee_deltail> personnel_salary_government_employee_deltail { get; set; }
        /// <summary>
        /// Nullable, so a test written as is_footer == true treats null the same as false.
        /// </summary>
        public bool? is_footer { get; set; }
    }
    public class t_personnel_salary_government_employee_deltail
    {
        [Key]
        public Guid? personnel_salary_government_employee_uid { get; set; }
        public Guid? personnel_salary_government_employee_deltail_uid { get; set; }
        public string manpower { get; set; }
        public string full_name { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string position { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        public int? salary { get; set; }
        public int? estimate_salary { get; set; }
        public int? promote { get; set; }
        public int? total { get; set; }
        public int? salary_12 { get; set; }
        public int? social_security { get; set; }
        public int? social_security_12 { get; set; }
        public int? social_compensation { get; set; }
        public int? social_compensation_12 { get; set; }
        public int? another2 { get; set; }
        public int? quantity_money { get; set; }
        public int? total2 { get; set; }
        public int? including_salary_and_fittings { get; set; }
        public int? including_salary_and_fittings_12 { get; set; }
    }
}
