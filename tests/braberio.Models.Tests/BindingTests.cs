/*
 * Checks that JSON request bodies bind into the braberio model classes, including the nested lists
 * those classes hold. Each test sends a hand-written body through the shared Bind helper with the
 * same web-default options. It then asserts values from the top level and from inside nested list
 * items. The options are the only shared state and are never changed, so the tests do not depend
 * on run order.
 */
using System.Text.Json;
using braberio.Models;
using braberio.Models.Personnel;
using Xunit;

namespace braberio.Models.Tests
{
    public class BindingTests
    {
        /// <summary>
        /// Web defaults match property names regardless of case and allow numbers written as JSON
        /// strings; the camel-case policy leaves lower-case snake_case names as they are.
        /// </summary>
        static readonly JsonSerializerOptions options = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        /// <summary>
        /// A body that is the JSON literal null gives back null rather than throwing.
        /// </summary>
        static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, options);

        [Fact]
        public void Government_employee_salary_binds_agency_and_staff_rows()
        {
            // Here the staff list sits directly on the agency row, so only one level of nesting is
            // exercised.
            var agency = Bind<t_personnel_salary_government_employee>(@"{
                ""agency_category_name"": ""กองคลัง"", ""total_salary"": 30000, ""is_footer"": false,
                ""personnel_salary_government_employee_deltail"": [ { ""full_name"": ""สมชาย ใจดี"", ""salary"": 15000 } ] }");

            Assert.Equal(30000, agency.total_salary);
            Assert.Equal("สมชาย ใจดี", agency.personnel_salary_government_employee_deltail[0].full_name);
        }

        [Fact]
        public void Permanent_employee_salary_binds_root_agency_and_staff_rows()
        {
            // Three levels bind here: root, then agency rows, then staff rows inside each agency,
            // reached by indexing [0] twice.
            var root = Bind<personnel_salary_permanent_root>(@"{
                ""year"": ""2569"", ""other_price"": ""1200"",
                ""personnel_salary_permanent"": [ { ""agency_category_name"": ""กองคลัง"",
                    ""personnel_salary_deltails"": [ { ""position"": ""นักวิชาการ"", ""retiree"": 1 } ] } ] }");

            Assert.Equal("2569", root.year);
            Assert.Equal("กองคลัง", root.personnel_salary_permanent[0].agency_category_name);
            Assert.Equal(1, root.personnel_salary_permanent[0].personnel_salary_deltails[0].retiree);
        }

        [Fact]
        public void Temporary_employee_salary_binds_root_and_agency_rows()
        {
            // The second agency row is a footer row, and the test reads its is_footer flag at
            // index 1 as true.
            var root = Bind<personnel_salary_temporary_root>(@"{
                ""year"": ""2569"",
                ""personnel_salary_temporary"": [
                    { ""agency_category_name"": ""กองคลัง"", ""house_rent"": 2500, ""other_price"": 300 },
                    { ""agency_category_name"": ""รวม"", ""is_footer"": true } ] }");

            Assert.Equal("2569", root.year);
            Assert.Equal("กองคลัง", root.personnel_salary_temporary[0].agency_category_name);
            Assert.Equal(2500, root.personnel_salary_temporary[0].house_rent);
            Assert.True(root.personnel_salary_temporary[1].is_footer);
        }

        [Fact]
        public void Project_request_binds_its_section_lists()
        {
            var request = Bind<project_request_thai>(@"{
                ""project_name"": ""อบรมครู"", ""budget_amount"": 50000.50,
                ""activity"": [ { ""list"": ""อบรม"" } ],
                ""five"": [ { ""list"": ""ข้อ 1"" }, { ""list"": ""ข้อ 2"" } ],
                ""nineteenth"": [ { ""list"": ""ผู้รับผิดชอบ"" } ],
                ""fifteen"": [ { ""action_plan"": ""วางแผน"", ""month_3"": ""/"" } ] }");

            Assert.Equal("อบรมครู", request.project_name);
            // The expected value is a decimal literal, so the comparison checks the exact
            // two-place amount from the body.
            Assert.Equal(50000.50m, request.budget_amount);
            Assert.Equal("อบรม", request.activity[0].list);
            // ConvertAll maps each item to its list text, so both the count and the body order of
            // the two items are checked.
            Assert.Equal(new[] { "ข้อ 1", "ข้อ 2" }, request.five.ConvertAll(item => item.list));
            Assert.Equal("ผู้รับผิดชอบ", request.nineteenth[0].list);
            Assert.Equal("/", request.fifteen[0].month_3);
        }

        [Fact]
        public void Sections_twenty_one_to_twenty_five_bind_their_details()
        {
            // Sections twenty-one and twenty-five are bound separately, each with its own detail
            // list.
            var activity = Bind<twenty_one_data_activity1>(@"{
                ""clause1"": ""เชิงปริมาณ"", ""twenty_one_data_activity1_detail"": [ { ""activity_clause1"": ""ผู้เข้าร่วม"" } ] }");
            var schedule = Bind<twenty_fifth_data>(@"{
                ""activity"": ""อบรม"", ""twenty_fifth_data_detail"": [ { ""times"": ""09.00-12.00"", ""lecturer"": ""อ.สมศรี"" } ] }");

            Assert.Equal("เชิงปริมาณ", activity.clause1);
            Assert.Equal("ผู้เข้าร่วม", activity.twenty_one_data_activity1_detail[0].activity_clause1);
            Assert.Equal("อบรม", schedule.activity);
            Assert.Equal("อ.สมศรี", schedule.twenty_fifth_data_detail[0].lecturer);
        }
    }
}
