#pragma warning disable 1591

using System;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    /// <summary>
    /// Top of the tree. Its child list and each child's personnel_salary_permanent_root_uid are set
    /// independently, so code that builds the tree must keep the two in agreement.
    /// </summary>
    public class personnel_salary_permanent_root
    {
        /// <summary>
        /// [Key] from DataAnnotations marks this Guid as the entity key for frameworks that read
        /// those attributes. Because it is nullable, a newly built object can have no key yet.
        /// </summary>
        [Key]
        public Guid? personnel_salary_permanent_root_uid { get; set; }
        public Guid? log_report_uid { get; set; }
        public string year { get; set; }
        public int? salary { get; set; }
        public int? estimate_promote_1 { get; set; }
        public int? estimate_promote_2 { get; set; }
        public int? estimate_promote_3 { get; set; }
        public int? estimate_promote_4 { get; set; }
        public int? salary_next_year_12 { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? salary_per_month_12 { get; set; }
        public int? retirement_salary_per_year { get; set; }
        public int? special_compensation { get; set; }
        public int? special_compensation_12 { get; set; }
        public int? full_salary { get; set; }
        public int? special_compensation_1 { get; set; }
        public int? special_compensation_2 { get; set; }
        public int? special_compensation_3 { get; set; }
        public string other { get; set; }
        /// <summary>
        /// other_price is a string at every level of this tree, unlike the int? figures beside it,
        /// so it must be parsed before any arithmetic.
        /// </summary>
        public string other_price { get; set; }
        public int? total { get; set; }
        public int? total_wages_and_fittings { get; set; }
        public int? total_wages_and_fittings_12 { get; set; }
        /// <summary>
        /// This list is null by default, so an unset list and an empty list are distinct states
        /// that readers must handle.
        /// </summary>
        public List<t_personnel_salary_permanent> personnel_salary_permanent { get; set; }
    }
    /// <summary>
    /// Middle level: it carries the root's figure columns plus agency_category_name, and points
    /// upward through personnel_salary_permanent_root_uid.
    /// </summary>
    public class t_personnel_salary_permanent
    {
        [Key]
        public Guid? personnel_salary_permanent_uid { get; set; }
        public Guid? personnel_salary_permanent_root_uid { get; set; }
        public string agency_category_name { get; set; }
        public int? salary { get; set; }
        public int? estimate_promote_1 { get; set; }
        public int? estimate_promote_2 { get; set; }
        public int? estimate_promote_3 { get; set; }
        public int? estimate_promote_4 { get; set; }
        public int? salary_next_year_12 { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? salary_per_month_12 { get; set; }
        public int? retirement_salary_per_year { get; set; }
        public int? special_compensation { get; set; }
        public int? special_compensation_12 { get; set; }
        public int? full_salary { get; set; }
        public int? special_compensation_1 { get; set; }
        public int? special_compensation_2 { get; set; }
        public int? special_compensation_3 { get; set; }
        public string other { get; set; }
        public string other_price { get; set; }
        public int? total { get; set; }
        public int? total_wages_and_fittings { get; set; }
        public int? total_wages_and_fittings_12 { get; set; }
        /// <summary>
        /// Holds the per-person rows. Each of them links back through its own
        /// personnel_salary_permanent_uid, a value set separately from this list.
        /// </summary>
        public List<t_personnel_salary_permanent_deltail> personnel_salary_deltails { get; set; }
        /// <summary>
        /// Only this middle level has is_footer, not the root or the detail rows. Being bool?, it
        /// has three states: null, false and true.
        /// </summary>
        public bool? is_footer { get; set; }
    }
    /// <summary>
    /// Bottom level: it adds personal fields (names, position, parent agency, area) to the same
    /// figure columns as the levels above.
    /// </summary>
    public class t_personnel_salary_permanent_deltail
    {
        [Key]
        public Guid? personnel_salary_permanent_detail_uid { get; set; }
        /// <summary>
        /// Back-reference to the owning t_personnel_salary_permanent row's key.
        /// </summary>
        public Guid? personnel_salary_permanent_uid { get; set; }
        /// <summary>
        /// manpower is held as text rather than as a number.
        /// </summary>
        public string manpower { get; set; }
        public string full_name { get; set; }
        public string first_name_th { get; set; }
        public string last_name_th { get; set; }
        public string position { get; set; }
        public string parent_agency_name { get; set; }
        public string area { get; set; }
        public int? salary { get; set; }
        public int? estimate_promote_1 { get; set; }
        public int? estimate_promote_2 { get; set; }
        public int? estimate_promote_3 { get; set; }
        public int? estimate_promote_4 { get; set; }
        public int? salary_next_year_12 { get; set; }
        public int? retiree { get; set; }
        public int? salary_per_month { get; set; }
        public int? salary_per_month_12 { get; set; }
        public int? retirement_salary_per_year { get; set; }
        public int? special_compensation { get; set; }
        public int? special_compensation_12 { get; set; }
        public int? full_salary { get; set; }
        public int? special_compensation_1 { get; set; }
        public int? special_compensation_2 { get; set; }
        public int? special_compensation_3 { get; set; }
        public string other { get; set; }
        public string other_price { get; set; }
        public int? total { get; set; }
        public int? total_wages_and_fittings { get; set; }
        public int? total_wages_and_fittings_12 { get; set; }
    }
}
