/*
 * Binds JSON into favourite, task, filter and query models with web defaults and checks them with
 * the DataAnnotations validator, the way model validation does. Invalid turns a body into the
 * names of the members whose rules failed, and most tests compare that list with the fields
 * expected to fail. Each theory runs the same checks on every type it lists, so those types must
 * keep the same rules.
 */
namespace GALREVAN.PersonalizationService.Tests
{
    using GALREVAN.Framework.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Text.Json;
    using Xunit;

    /// <summary>
    /// Binds bodies and queries as a caller sends them and checks them as model validation does.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Web defaults use camelCase names and case-insensitive matching, so "name" in a body
        /// binds to Name.
        /// </summary>
        static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        static object Bind(Type type, string json) => JsonSerializer.Deserialize(json, type, Web);

        static string[] Invalid(Type type, string json)
        {
            var model = Bind(type, json);
            var results = new List<ValidationResult>();
            // Passing true checks every attribute, such as length limits, not only Required. The
            // return value is ignored because an empty result list already means the model is
            // valid.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.SelectMany(r => r.MemberNames).ToArray();
        }

        [Theory]
        [InlineData(typeof(Models.MyFavorite.MyFavoriteRequestModel))]
        [InlineData(typeof(Apis.Models.MyFavoriteRequestModel))]
        public void FavouriteBodyHoldsEachFieldToItsLimit(Type type)
        {
            var limits = new Dictionary<string, int> { ["Name"] = 255, ["LinkUrl"] = 200, ["Labels"] = 400, ["TagIcon"] = 40, ["TagColor"] = 10 };
            // Body(null) puts every field exactly at its limit. Naming a field makes that field
            // one character longer, so Body("TagColor") gives it 11 letters. Dictionary keys keep
            // their case, such as "Name", and still bind because matching ignores case.
            string Body(string over) => JsonSerializer.Serialize(limits.ToDictionary(l => l.Key, l => new string('a', l.Value + (l.Key == over ? 1 : 0))));

            Assert.Empty(Invalid(type, Body(null)));
            foreach (var field in limits.Keys)
                Assert.Equal(new[] { field }, Invalid(type, Body(field)));
            // An empty body fails only on Name, so every other field is optional.
            Assert.Equal(new[] { "Name" }, Invalid(type, "{}"));
            // A name of only whitespace counts as missing under Required.
            Assert.Equal(new[] { "Name" }, Invalid(type, "{\"name\":\" \"}"));
        }

        [Fact]
        public void FavouriteResponseCarriesItsId()
        {
            var response = new Models.MyFavorite.MyFavoriteResponseModel { Id = Guid.NewGuid(), Name = "Docs" };
            var json = JsonSerializer.Serialize(response, Web);

            // The Guid is written in its hyphenated form, which matches Guid.ToString().
            Assert.Contains($"\"id\":\"{response.Id}\"", json);
            Assert.Contains("\"name\":\"Docs\"", json);
        }

        [Theory]
        [InlineData(typeof(Models.TodoTask.TodoTaskRequestModel))]
        [InlineData(typeof(Models.TodoTaskRequestModel))]
        public void TaskNeedsANameOfAtMost255Characters(Type type)
        {
            Assert.Empty(Invalid(type, "{\"name\":\"Buy milk\",\"isDone\":false,\"order\":1}"));
            Assert.Equal(new[] { "Name" }, Invalid(type, "{\"name\":\"\"}"));
            Assert.Equal(new[] { "Name" }, Invalid(type, $"{{\"name\":\"{new string('a', 256)}\"}}"));
        }

        [Theory]
        [InlineData(typeof(Models.TodoTask.TodoTaskPatchUpdateRequestModel))]
        [InlineData(typeof(Models.TodoTaskPatchUpdateRequestModel))]
        public void TaskPatchChecksOnlyASuppliedName(Type type)
        {
            // An absent name passes, but a supplied name still has to fit in 255 characters.
            Assert.Empty(Invalid(type, "{}"));
            Assert.Equal(new[] { "Name" }, Invalid(type, $"{{\"name\":\"{new string('a', 256)}\"}}"));
        }

        [Theory]
        [InlineData(typeof(Models.MyFilter.MyFilterRequestModel))]
        [InlineData(typeof(Models.MyFilterRequestModel))]
        public void FilterBodyHasNoRule(Type type)
        {
            Assert.Empty(Invalid(type, "{\"name\":\"\",\"code\":\"\",\"filterObject\":\"\",\"filterContent\":\"\",\"description\":\"\"}"));
        }

        [Theory]
        [InlineData(typeof(Models.MyFavorite.MyFavoriteQueryModel))]
        [InlineData(typeof(Models.MyFavoriteQueryModel))]
        [InlineData(typeof(Models.MyFilter.MyFilterQueryModel))]
        [InlineData(typeof(Models.MyFilterQueryModel))]
        [InlineData(typeof(Models.TodoTask.TodoTaskQueryModel))]
        [InlineData(typeof(Models.TodoTaskQueryModel))]
        public void QueryBindsItsPage(Type type)
        {
            // The cast fails unless every query type listed derives from PaginationRequest.
            var query = (PaginationRequest)Bind(type, "{\"page\":3,\"size\":20}");

            Assert.Equal((3, 20), (query.Page, query.Size));
        }
    }
}
