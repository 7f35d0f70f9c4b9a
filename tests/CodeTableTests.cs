/*
 * Round-trips simple code tables through add, update, load, list and delete, then checks effective
 * dates on codes, the removal of access items sourced from a status code's access item, and
 * listing fee groups by case type. Each table is created by name through Host.New, so one theory
 * covers many tables, and the list step runs only for tables flagged as having a collection. Count
 * reads the access item table directly by source id.
 */
using System;
using System.Linq;
using Welririx.Core;
using System.Data;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.CDR.CodeEnforcement.Tests
{
    public class CodeTableTests
    {
        /// <summary>Add, update, load by code, list and delete the codes of each code table.</summary>
        [Theory]
        [InlineData("Source", true)]
        [InlineData("ResolutionCode", true)]
        [InlineData("CaseGroup", true)]
        [InlineData("LogType", false)]
        [InlineData("ContactCapacityType", true)]
        [InlineData("FeeGroup", false)]
        [InlineData("StatusCode", true)]
        [InlineData("Priority", true)]
        [InlineData("TimePreference", true)]
        [InlineData("Department", true)]
        [InlineData("EmployeeCapacity", true)]
        [InlineData("CodeViolationStatus", true)]
        [InlineData("CaseHearingResult", true)]
        public void CodeTableRoundTrip(string table, bool hasCollection)
        {
            string code = Host.Code(6);
            IComponentCode added = Host.New<IComponentCode>(table);
            added.Code = code;
            added.Description = "first";
            Host.Ok(added.Add());

            // Setting Code on a fresh instance is enough for Description to read the stored value,
            // as the next assert shows.
            IComponentCode loaded = Host.New<IComponentCode>(table);
            loaded.Code = code;
            Assert.Equal("first", loaded.Description);
            loaded.Description = "second";
            Host.Ok(loaded.Update());

            IComponentCode again = Host.New<IComponentCode>(table);
            again.Code = code;
            Assert.True(again.LoadByKey().IsSuccess);
            Assert.Equal("second", again.Description);

            if (hasCollection)
            {
                IComponentCollection list = Host.New<IComponentCollection>(table + "Collection");
                Host.Ok(list.Load());
                Assert.Contains(list.Cast<IComponentCode>(), c => c.Code == code && c.Description == "second");
            }

            Host.Ok(again.Delete());
            // After the delete, loading by the same code reports no data.
            IComponentCode gone = Host.New<IComponentCode>(table);
            gone.Code = code;
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        /// <summary>A code is effective only inside its effective/expiry window.</summary>
        [Fact]
        public void ExpiredOrFutureCodeIsNotEffective()
        {
            IComponentCode c = Host.New<IComponentCode>("Source");
            c.Code = Host.Code();
            // A code with neither date set is effective. An expiry of yesterday makes it not
            // effective, and so does an effective date of tomorrow.
            Assert.True(c.IsEffective);
            c.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.False(c.IsEffective);
            c.ExpireDate = DateTime.Today;
            c.EffectiveDate = DateTime.Today.AddDays(1);
            Assert.False(c.IsEffective);
        }
    
        /// <summary>RemoveVirtualItems deletes the access items sourced from the status code's access item.</summary>
        [Fact]
        public void StatusCodeRemovesItsVirtualAccessItems()
        {
            IAccessItem item = Host.New<IAccessItem>("Welririx.Core.AccessControl.AccessItem");
            Host.Ok(item.Add());
            IAccessItem other = Host.New<IAccessItem>("Welririx.Core.AccessControl.AccessItem");
            Host.Ok(other.Add());
            // item appears twice, so two virtual items come from item and one from other. The
            // removal must take both of item's and leave other's.
            foreach (int source in new[] { item.AccessId, item.AccessId, other.AccessId })
            {
                IAccessItem v = Host.New<IAccessItem>("Welririx.Core.AccessControl.AccessItem");
                v.SourceId = source;
                Host.Ok(v.Add());
            }
            IStatusCode status = Host.New<IStatusCode>("StatusCode");
            status.Code = Host.Code(6);
            status.Description = "Open";
            status.AccessItem = item;
            Host.Ok(status.Add());

            IStatusCode loaded = Host.New<IStatusCode>("StatusCode");
            loaded.Code = status.Code;
            // A fresh instance with only Code set does the removal, and the counts below show it
            // reached the stored AccessItem.
            Host.Ok(loaded.RemoveVirtualItems());

            Assert.Equal(0, Count(item.AccessId));
            Assert.Equal(1, Count(other.AccessId));
            Host.Ok(loaded.Delete());
        }

        /// <summary>The effective fee groups of a case type's fee types, each listed once.</summary>
        [Fact]
        public void FeeGroupsOfCaseTypeFeeTypes()
        {
            FeeGroup group = Host.New<FeeGroup>("FeeGroup");
            group.Code = Host.Code(6);
            group.Description = "group";
            Host.Ok(group.Add());
            ICaseType ct = Host.New<ICaseType>("CaseType");
            ct.CaseType = Host.Code();
            ct.Description = "case type";
            Host.Ok(ct.Add());
            // Both fee types share one group, and the result must still hold a single row for it.
            for (int i = 0; i < 2; i++)
            {
                Welririx.CDR.IFeeType lib = Host.New<Welririx.CDR.IFeeType>("Welririx.CDR.FeeType");
                lib.FeeCode = Host.Code(8);
                lib.FeeGroup.Code = group.Code;
                Host.Ok(lib.Add());
                IFeeType ft = Host.New<IFeeType>("FeeType");
                ft.CaseType = ct;
                ft.FeeLibraryType = lib;
                Host.Ok(ft.Add());
            }
            DataSet ds;
            // The case type key is passed as a string.
            Host.Ok(group.GetFeeGroupsByApplicationType(out ds, ct.CaseTypeKey.ToString()));
            Assert.Equal(group.Code, ds.Tables[0].Rows.Cast<DataRow>().Single()["CODE"]);
        }

        /// <summary>
        /// Counts access item rows by SOURCEID with a parameterised query through the user's
        /// default provider.
        /// </summary>
        private static int Count(int source)
        {
            DataSet ds = null;
            Host.Ok(DataServices.ExecSQL(Host.User.UsersDefaultProvider, "SELECT COUNT(*) AS N FROM CORE_ACCESSCONTROL.ACCESSITEMS WHERE SOURCEID = @S",
                new DBParameterCollection { new DBParameter("@S", source) }, ref ds));
            return Convert.ToInt32(ds.Tables[0].Rows[0]["N"]);
        }
    }
}
