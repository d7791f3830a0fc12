/*
 * Runs the material clients (categories, attachments, material info, material labels, lable
 * configuration) against the shared portal service. Most tests go through Portal.RoundTrip, which
 * saves two GUID-marked rows, checks the search lists both in order and returns the first as read
 * back. The follow-up asserts use that row to check a list, a lookup by related id, an update or a
 * delete. Label lists on material info are checked to survive storage in their original order.
 */
namespace JALNOREL.Portal.Tests
{
    public class MaterialTests
    {
        [Fact]
        public void MaterialCategory_RoundTrip_AndList()
        {
            var client = Portal.Client<MaterialCategoryClientService>();
            var category = Portal.RoundTrip(mark => client.Save(new MaterialCategoryPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new MaterialCategorySearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // The plain list answers through Data rather than Items and is matched by the saved
            // name.
            Assert.Contains(client.GetObjectList(new MaterialCategorySearchDto()).Data, row => row.Name == category.Name);
        }

        [Fact]
        public void MaterialInfoAttachment_SavesTwo_AndReadsThemBack()
        {
            var client = Portal.Client<MaterialInfoAttachmentClientService>();
            // Attachments are saved without RoundTrip and only their Data flags are checked.
            Assert.True(client.Save(new MaterialInfoAttachmentPostDto { URL = "https://img.example/1.png" }).Data);
            Assert.True(client.Save(new MaterialInfoAttachmentPostDto { URL = "https://img.example/2.png" }).Data);

            // Id 2 is read as the second URL saved, so this depends on the service numbering
            // attachments from 1 in save order with none stored before.
            Assert.Equal("https://img.example/2.png", client.GetObjectById(2).Data.URL);
        }

        [Fact]
        public void MaterialInfo_RoundTrip_KeepsTheLabels_AndModifyById()
        {
            var client = Portal.Client<MaterialInfoClientService>();
            // Labels 3 and 7 are saved with each material and must come back in the same order
            // from the read by id.
            var material = Portal.RoundTrip(mark => client.Save(new MaterialInfoPostDto { MaterialContent = mark, LableIds = new List<int> { 3, 7 } }),
                () => client.GetObjectListBySearch(new MaterialInfoSearchDto()).Items, row => row.MaterialContent, row => row.Id, client.GetObjectById);
            Assert.Equal(new List<int> { 3, 7 }, material.LableIds);

            // Only UploadCount is changed, through the modify-by-id call rather than a full save.
            Assert.True(client.MaterialInfoModifyById(new MaterialInfoModifyByIdPostDto { Id = material.Id.Value, UploadCount = 4 }).Data);
            // A fresh read must show the new count of 4, proving the change was stored.
            Assert.Equal(4, client.GetObjectById(material.Id.Value).Data.UploadCount);
        }

        [Fact]
        public void MaterialLabel_RoundTrip_ByMaterial_List_AndDelete()
        {
            var client = Portal.Client<MaterialLabelClient>();
            // Both labels are saved under material 11, and the search is scoped to that material.
            var label = Portal.RoundTrip(mark => client.Save(new MaterialLabelPostDto { LableName = mark, MaterialId = 11 }),
                () => client.GetObjectListBySearch(new MaterialLabelSearchDto { MaterialId = 11 }).Items, row => row.LableName, row => row.Id, client.GetObjectById);

            // Lookup by material returns a single object, and its id must be the first of the two
            // labels saved under material 11.
            Assert.Equal(label.Id, client.GetMaterialLabelByMaterialId(11).Data.Id);
            // Filtering the plain list by the GUID name must include the saved label.
            Assert.Contains(client.GetObjectList(new MaterialLabelSearchDto { LableName = label.LableName }).Data, row => row.Id == label.Id);
            // After a successful delete, a read by the same id gives null Data.
            Assert.True(client.Delete(label.Id.Value).Data);
            Assert.Null(client.GetObjectById(label.Id.Value).Data);
        }

        [Fact]
        public void MaterialLable_RoundTrip_AndList()
        {
            var client = Portal.Client<MaterialLableClientService>();
            var label = Portal.RoundTrip(mark => client.Save(new MaterialLablePostDto { LableName = mark }),
                () => client.GetObjectListBySearch(new MaterialLableSearchDto()).Items, row => row.LableName, row => row.Id, client.GetObjectById);

            Assert.Contains(client.GetObjectList(new MaterialLableSearchDto()).Data, row => row.Id == label.Id);
        }

        [Fact]
        public void LableConfiguration_RoundTrip_AndList()
        {
            var client = Portal.Client<LableConfigurationClient>();
            var label = Portal.RoundTrip(mark => client.Save(new LableConfigurationPostDto { LableName = mark }),
                () => client.GetObjectListBySearch(new LableConfigurationSearchDto()).Items, row => row.LableName, row => row.Id, client.GetObjectById);

            // The name filter must match exactly one row, which holds because the name is a unique
            // GUID.
            Assert.Single(client.GetObjectList(new LableConfigurationSearchDto { LableName = label.LableName }).Data);
        }
    }
}
