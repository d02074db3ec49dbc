/*
 * Defines a two-level shape for salary figures of temporary staff. A
 * personnel_salary_temporary_root holds a year, its figure columns and a list of
 * t_personnel_salary_temporary rows that repeat those columns. Unlike the permanent tree, there is
 * no per-person level below the rows. The classes carry no logic, and every value is nullable.
 */
#pragma warning disable 1591

using System;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace braberio.Models.Personnel
{
    public class personnel_salary_temporary_root
    {
        [Key]
        public Guid? personnel_salary_temporary_root_uid { get; set; }
        public Guid? log_report_uid { get; set; }
        public string year { get; set; }
        public int? salary { get; set; }
        public int? salary_12 { get; set; }
        public int? salary2 { get; set; }
        public int? salary2_12 { get; set; }
        public int? house_rent { get; set; }
        public int? house_rent_12 { get; set; }
        public int? fund_contribution { get; set; }
        public int? fund_contribution_12 { get; set; }
        public int? contribution { get; set; }
        public int? contribution_12 { get; set; }
        public string other { get; set; }
        /// <summary>
        /// other_price is int? here, whereas the permanent models keep it as a string, so code
        /// shared between the two must convert it.
        /// </summary>
        public int? other_price { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }
        /// <summary>
        /// The list is null until assigned. Each row points back through its own
        /// personnel_salary_temporary_root_uid, which is set separately.
        /// </summary>
        public List<t_personnel_salary_temporary> personnel_salary_temporary { get; set; }
    }
    public class t_personnel_salary_temporary
    {
        [Key]
        public Guid? personnel_salary_temporary_uid { get; set; }
        public Guid? personnel_salary_temporary_root_uid { get; set; }
        public string agency_category_name { get; set; }
        public int? salary { get; set; }
        public int? salary_12 { get; set; }
        public int? salary2 { get; set; }
        public int? salary2_12 { get; set; }
        public int? house_rent { get; set; }
        public int? house_rent_12 { get; set; }
        public int? fund_contribution { get; set; }
        public int? fund_contribution_12 { get; set; }
        public int? contribution { get; set; }
        public int? contribution_12 { get; set; }
        public string other { get; set; }
        public int? other_price { get; set; }
        public int? total2 { get; set; }
        public int? total_wage { get; set; }
        /// <summary>
        /// is_footer is present only on the row level, as in the permanent model.
        /// </summary>
        public bool? is_footer { get; set; }
    }
}
