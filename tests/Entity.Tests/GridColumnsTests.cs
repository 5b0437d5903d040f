/*
 * Reads type metadata through TypeDescriptor to check which employee properties are browsable and
 * which inventory count properties carry Key.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Entity.Inventory;
using Xunit;

namespace Entity.Tests
{
    public class GridColumnsTests
    {
        [Fact]
        public void GridShowsOnlyBrowsableEmployeeColumns()
        {
            var columns = TypeDescriptor.GetProperties(typeof(EMP.EMP), new Attribute[] { BrowsableAttribute.Yes })
                .Cast<PropertyDescriptor>().Select(p => p.Name);

            // Assert.Equal compares the sequences element by element, so the column order matters
            // as well as the names.
            Assert.Equal(new[] { "EMP_Name", "JOB_Desc", "Nationality_Desc", "ID_NO", "ID_EXP", "Mobile_No" }, columns);
        }

        [Fact]
        public void InventoryCountKeyIsSerialAndUser()
        {
            var keys = TypeDescriptor.GetProperties(typeof(InvTable)).Cast<PropertyDescriptor>()
                .Where(p => p.Attributes[typeof(KeyAttribute)] != null).Select(p => p.Name);

            // Two properties carry Key, forming a composite key of serial number and user, in this
            // order.
            Assert.Equal(new[] { "SN", "USID" }, keys);
        }
    }
}
