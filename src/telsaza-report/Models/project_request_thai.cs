/*
 * Plain data holders for a project request and its report sections, with no methods, so values are
 * stored exactly as assigned and any checks happen where these objects are filled or read.
 * project_request_thai is the root and groups most sections as lists of single-string item
 * classes. The twenty_one to twenty_fifth classes are not reached from it here. Nearly every field
 * is text, including dates and percentages, and list properties stay null until a caller assigns
 * them.
 */
using System.Collections.Generic;

namespace braberio.Models
{
    /// <summary>
    /// Flat form holding every field of twenty_one_data_activity1 and twenty_one_data_activity3 and
    /// all of twenty_one_data_activity2 except activity_clause2, with matching names, so copying
    /// between the shapes can go property by property.
    /// </summary>
    public class twenty_one_data
    {
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string text3 { get; set; }
        public string text4 { get; set; }
        public string text5 { get; set; }
        public string text6 { get; set; }
        public string text7 { get; set; }
        public string text8 { get; set; }
        public string text9 { get; set; }
        public string text10 { get; set; }
        public string bath { get; set; }
        public string nuai_nap { get; set; }
        public string khrang1 { get; set; }
        public string khrang2 { get; set; }
        public string khrang3 { get; set; }
        public string rueang { get; set; }
        public string clause1 { get; set; }
        public string count_quantitative { get; set; }
        public string count_unit { get; set; }
        public string count_project { get; set; }
        public string count_training { get; set; }
        public string count_knowledge { get; set; }
        public string clause2 { get; set; }

        /// <summary>
        /// Dates are text, so nothing here parses them or checks that the end comes after the
        /// start.
        /// </summary>
        public string project_start_date { get; set; }
        public string project_end_date { get; set; }
        public string percentage_finish { get; set; }

        public string clause3 { get; set; }
        public string percentage1 { get; set; }
        public string percentage2 { get; set; }
        public string acquired_knowledge { get; set; }
        public string detail1 { get; set; }
        public string detail2 { get; set; }
        public string clause4 { get; set; }
        /// <summary>
        /// Nullable, so an unset amount stays null rather than 0, and readers that sum or format it
        /// must tell null from a real zero; bath is a separate string not tied to this number here.
        /// </summary>
        public decimal? expenses { get; set; }
    }

    public class twenty_one_data_activity1
    {
        public string clause1 { get; set; }
        public string count_quantitative { get; set; }
        public string khrang1 { get; set; }
        public string text1 { get; set; }
        public string count_unit { get; set; }
        public string nuai_nap { get; set; }
        public string text2 { get; set; }
        public string count_project { get; set; }
        public string khrang2 { get; set; }
        public string text3 { get; set; }
        public string count_training { get; set; }
        public string rueang { get; set; }
        public string text4 { get; set; }
        public string count_knowledge { get; set; }
        public string khrang3 { get; set; }

        /// <summary>
        /// Null until assigned, not empty; each detail row repeats most parent fields but has
        /// activity_clause1 instead of clause1 and lacks count_quantitative and khrang1.
        /// </summary>
        public List<twenty_one_data_activity1_detail> twenty_one_data_activity1_detail { get; set; }
    }

    public class twenty_one_data_activity1_detail
    {
        public string activity_clause1 { get; set; }
        public string text1 { get; set; }
        public string count_unit { get; set; }
        public string nuai_nap { get; set; }
        public string text2 { get; set; }
        public string count_project { get; set; }
        public string khrang2 { get; set; }
        public string text3 { get; set; }
        public string count_training { get; set; }
        public string rueang { get; set; }
        public string text4 { get; set; }
        public string count_knowledge { get; set; }
        public string khrang3 { get; set; }
    }

    /// <summary>
    /// Timing part of the split data, with dates and percentage_finish as text plus
    /// activity_clause2, which the flat form has no slot for.
    /// </summary>
    public class twenty_one_data_activity2
    {
        public string clause2 { get; set; }
        public string activity_clause2 { get; set; }
        public string text5 { get; set; }
        public string project_start_date { get; set; }
        public string project_end_date { get; set; }
        public string text6 { get; set; }
        public string percentage_finish { get; set; }
    }

    /// <summary>
    /// Its fields, including the nullable expenses, match the later part of twenty_one_data one for
    /// one.
    /// </summary>
    public class twenty_one_data_activity3
    {
        public string text7 { get; set; }
        public string text8 { get; set; }
        public string text9 { get; set; }
        public string text10 { get; set; }
        public string clause3 { get; set; }
        public string percentage1 { get; set; }
        public string percentage2 { get; set; }
        public string acquired_knowledge { get; set; }
        public string detail1 { get; set; }
        public string detail2 { get; set; }
        public string clause4 { get; set; }
        public decimal? expenses { get; set; }
        public string bath { get; set; }
    }

    /// <summary>
    /// Same one-string item shape as the wrappers below, so a section with several items is a List
    /// of these.
    /// </summary>
    public class twenty_two_data
    {
        public string list { get; set; }
    }

    public class twenty_three_data
    {
        public string list { get; set; }
    }

    /// <summary>
    /// Telephone, mobile and email are free text with no format check.
    /// </summary>
    public class twenty_four_data
    {
        public string text1 { get; set; }
        public string text2 { get; set; }
        public string text3 { get; set; }
        public string text4 { get; set; }
        public string text5 { get; set; }
        public string text6 { get; set; }
        public string responsible_person { get; set; }
        public string agency { get; set; }
        public string area { get; set; }
        public string telephone_number { get; set; }
        public string mobile_number { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// dates is stored both here and on each detail row, and nothing keeps them consistent.
    /// </summary>
    public class twenty_fifth_data
    {
        public string activity { get; set; }
        public string activity_display_name { get; set; }
        public string dates { get; set; }
        public string location { get; set; }

        public List<twenty_fifth_data_details> twenty_fifth_data_detail { get; set; }
    }

    public class twenty_fifth_data_details
    {
        public string dates { get; set; }
        public string times { get; set; }
        public string detail { get; set; }
        public string lecturer { get; set; }
    }

    /// <summary>
    /// Root request object, in which each list element is one item of its section.
    /// </summary>
    public class project_request_thai
    {
        public string project_name { get; set; }
        public string faculty { get; set; }
        /// <summary>
        /// กิจกรรม
        /// </summary>
        public List<activitys_data> activity { get; set; }
        /// <summary>
        /// A single string, separate from the activity list above, with nothing linking the two.
        /// </summary>
        public string project_activitie { get; set; }
        public string principles_reasons { get; set; }
        public string objective { get; set; }
        public List<five_data> five { get; set; }
        public string strategic_issues { get; set; }
        public string subject { get; set; }
        public string strategy { get; set; }
        public string consistency_ministry { get; set; }
        public string consistency_agency { get; set; }
        public List<ninths_data> ninth { get; set; }
        public List<tenths_data> tenth { get; set; }
        public List<eleventh_data> eleventh { get; set; }
        /// <summary>
        /// Text rather than a number, so it is not checked against the length of any list.
        /// </summary>
        public string count_activity { get; set; }

        public List<twelfth_data_detail> twelfths { get; set; }
        public List<thirteenth_data> thirteenth { get; set; }
        /// <summary>
        /// durable_articles, land_building and budget_amount are nullable, and budget_amount is not
        /// computed from the other two by anything here.
        /// </summary>
        public decimal? durable_articles { get; set; }
        public decimal? land_building { get; set; }
        public string url_file1 { get; set; }
        public string url_file2 { get; set; }
        public List<fourteenths_data_thai> fourteenth { get; set; }
        public decimal? budget_amount { get; set; }
        public List<fifteen_data> fifteen { get; set; }
        public List<sixteen_data> sixteen { get; set; }
        public List<seventeenth_datas> seventeenth { get; set; }
        public List<eighteenths_datas> eighteenth { get; set; }
        /// <summary>
        /// Reuses eighteenths_datas, so the eighteenth and nineteenth sections share one item shape
        /// and a change to that class affects both.
        /// </summary>
        public List<eighteenths_datas> nineteenth { get; set; }
        public List<twentieths_datas> twentieth { get; set; }
        public string url_file3 { get; set; }
    }

    public class fourteenths_data_thai
    {
        public string list { get; set; }
    }

    /// <summary>
    /// One action-plan row with twelve free-text month columns, month_1 through month_12.
    /// </summary>
    public class fifteen_data
    {
        public string action_plan { get; set; }
        public string month_1 { get; set; }
        public string month_2 { get; set; }
        public string month_3 { get; set; }
        public string month_4 { get; set; }
        public string month_5 { get; set; }
        public string month_6 { get; set; }
        public string month_7 { get; set; }
        public string month_8 { get; set; }
        public string month_9 { get; set; }
        public string month_10 { get; set; }
        public string month_11 { get; set; }
        public string month_12 { get; set; }
    }

    /// <summary>
    /// These wrappers differ only by type name, so items of one section must be copied, not
    /// assigned, into another section's list.
    /// </summary>
    public class activitys_data
    {
        public string list { get; set; }
    }

    public class five_data
    {
        public string list { get; set; }
    }

    public class ninths_data
    {
        public string list { get; set; }
    }

    public class tenths_data
    {
        public string list { get; set; }
    }

    public class eleventh_data
    {
        public string list { get; set; }
    }

    public class twelfth_data_detail
    {
        public string list { get; set; }
    }

    public class thirteenth_data
    {
        public string list { get; set; }
    }

    public class sixteen_data
    {
        public string list { get; set; }
    }

    public class seventeenth_datas
    {
        public string list { get; set; }
    }

    public class eighteenths_datas
    {
        public string list { get; set; }
    }

    public class twentieths_datas
    {
        public string list { get; set; }
    }
}
