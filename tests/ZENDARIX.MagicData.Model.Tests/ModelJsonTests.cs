/*
 * Each test builds a model object graph in memory, serializes it to JSON with Newtonsoft, and
 * reads it back into the same type. It then asserts that nested lists, quote objects, enums,
 * nullable flags and dates survive the trip. A passing test shows that the members it sets have
 * public setters and deserialize without custom settings. Any member a test leaves unset is
 * expected to come back at its default.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace ZENDARIX.MagicData.Model.Tests
{
    public class ModelJsonTests
    {
        /// <summary>
        /// The object is serialized with default settings and deserialized as T, so T needs a
        /// constructor and setters Newtonsoft can use. The result is a new graph that shares no
        /// references with the input.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
        }

        [Fact]
        public void ApplicationKeepsItsDatabaseServers()
        {
            var app = new AppApplication { AppCode = "WMS", AppName = "Warehouse", IsEnabled = 1 };
            app.AppDatabaseServerList.Add(new AppDatabaseServer { DatabaseType = "MySQL", DataSource = "localhost", DataBaseName = "wms", UserID = "root", Password = "secret" });

            var read = RoundTrip(app);

            Assert.Equal("WMS", read.AppCode);
            Assert.Equal(1, read.IsEnabled);
            // Assert.Single fails unless the list holds exactly one item, which shows that
            // deserializing adds to the list and does not double it.
            var server = Assert.Single(read.AppDatabaseServerList);
            Assert.Equal("MySQL", server.DatabaseType);
            Assert.Equal("wms", server.DataBaseName);
            // The password value is written to JSON and read back unchanged.
            Assert.Equal("secret", server.Password);
        }

        [Fact]
        public void ViewClassKeepsPropertiesQuoteObjectsSonClassesGroupsFeaturesAndSort()
        {
            var view = new MySQLViewClassProperty { CN_APPCODE = "WMS", CN_S_CLASSNAME = "Order", CN_S_TABLENAME = "tn_order", CN_I_SHARE = 1 };
            var quote = new ViewQuoteObject { OBJECT_TYPE = "PHYSICSVIEW", OBJECT_ID = "customer-view" };
            quote.PageBindJSON.Add(new PageBindModel { ReferenceField = "CN_S_NAME", TargetField = "CN_S_CUSTOMER" });
            view.PropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_S_CUSTOMER", CN_B_REQUIRED = true, CN_S_QUOTE_OBJECTGUID = quote });
            var son = new ViewSonClassInfo { CN_S_SONCLASS_NAME = "OrderLine", CN_S_FK_CLASS_NAME = "Order" };
            son.SonClassPropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_F_QTY", CN_I_DECIPLACE = 2 });
            view.ViewSonClassInfoList.Add(son);
            view.PropertyGroupList.Add(new ViewPropertyGroup { CN_S_NAME = "Basic", CN_S_SORT = 1, CN_N_ISSHOW = 1 });
            // CN_S_FEATUREJSON is a typed list on this class, unlike the string of the same name
            // on the link class tested below.
            view.CN_S_FEATUREJSON = new List<FeatureClass> { new FeatureClass { Feature = FeatureEnum.VersionControl } };
            view.CN_T_DEFAULT_SORT = new List<ViewDefaultSortModel> { new ViewDefaultSortModel { FieldName = "CN_T_CREATE", Sort = "DESC" } };

            var read = RoundTrip(view);

            var property = Assert.Single(read.PropertyList);
            Assert.True(property.CN_B_REQUIRED);
            // CN_B_ISQUERY was never set, so it must come back as null and not false, which
            // requires a nullable flag.
            Assert.Null(property.CN_B_ISQUERY);
            // The quote object is nested inside the property, so it round-trips as a sub-object
            // together with its own PageBindJSON list.
            Assert.Equal("customer-view", property.CN_S_QUOTE_OBJECTGUID.OBJECT_ID);
            var bind = Assert.Single(property.CN_S_QUOTE_OBJECTGUID.PageBindJSON);
            Assert.Equal("CN_S_CUSTOMER", bind.TargetField);
            var readSon = Assert.Single(read.ViewSonClassInfoList);
            Assert.Equal("OrderLine", readSon.CN_S_SONCLASS_NAME);
            // Assert.Single doubles as a check that exactly one son-class property was kept, and
            // then its decimal-place count of 2 is compared.
            Assert.Equal(2, Assert.Single(readSon.SonClassPropertyList).CN_I_DECIPLACE);
            Assert.Equal("Basic", Assert.Single(read.PropertyGroupList).CN_S_NAME);
            Assert.Equal(FeatureEnum.VersionControl, Assert.Single(read.CN_S_FEATUREJSON).Feature);
            Assert.Equal("DESC", Assert.Single(read.CN_T_DEFAULT_SORT).Sort);
        }

        [Fact]
        public void LinkClassKeepsItsLinkedClassesAndTheirProperties()
        {
            // On this class CN_S_FEATUREJSON takes a raw JSON string, here an empty array.
            var view = new MySQLViewLinkClassProperty { CN_S_CLASSNAME = "Order", CN_S_FEATUREJSON = "[]" };
            var link = new ViewLinkClassInfo { CN_S_LINKCLASS_NAME = "OrderCustomer", CN_S_FK_CLASS_NAME = "Customer" };
            link.LinkClassPropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_S_CUSTOMER_NO", CN_S_KEYTYPE = "FK" });
            view.LinkClassList.Add(link);

            var read = RoundTrip(view);

            var readLink = Assert.Single(read.LinkClassList);
            Assert.Equal("Customer", readLink.CN_S_FK_CLASS_NAME);
            Assert.Equal("FK", Assert.Single(readLink.LinkClassPropertyList).CN_S_KEYTYPE);
        }

        [Fact]
        public void ReferenceObjectKeepsItsPropertiesAndDefaultSort()
        {
            var reference = new ReferenceObjectInfoDTO { CN_S_CLASSNAME = "Customer", CN_S_TABLENAME = "tn_customer" };
            reference.PropertyList.Add(new ReferenceObjectPropertyDTO { CN_S_FIELDNAME = "CN_S_NAME", CN_B_ISQUERY = true, CN_B_ISSHOW = false });
            reference.CN_T_DEFAULT_SORT = new List<ViewDefaultSortModel> { new ViewDefaultSortModel { FieldName = "CN_S_NAME", Sort = "ASC" } };

            var read = RoundTrip(reference);

            var property = Assert.Single(read.PropertyList);
            Assert.Equal("CN_S_NAME", property.CN_S_FIELDNAME);
            Assert.True(property.CN_B_ISQUERY);
            Assert.False(property.CN_B_ISSHOW);
            // CN_B_ISSORT was left unset, so it must read back as null, while the explicit false
            // on CN_B_ISSHOW stays false.
            Assert.Null(property.CN_B_ISSORT);
            Assert.Equal("ASC", Assert.Single(read.CN_T_DEFAULT_SORT).Sort);
        }

        [Fact]
        public void WebApiViewKeepsItsEventHandler()
        {
            var model = new WebAPIViewModel { RedisKey = "view:order" };
            // The event type is stored as the enum's name string and is turned back into
            // EnentEnumType with Enum.Parse in the assertions.
            model.EventHander.CN_S_EVENT_TYPE = EnentEnumType.ModifyAfter.ToString();
            model.EventHander.CN_S_WEBAPI_URL = "http://localhost/api/order";
            model.EventHander.CN_I_EXEC_SORT = 3;
            // This DateTime has an unspecified kind, so the equality check passes only if the
            // round trip keeps the same wall-clock value.
            model.EventHander.CN_T_CREATE = new DateTime(2026, 12, 10, 8, 30, 0);

            var read = RoundTrip(model);

            Assert.Equal("view:order", read.RedisKey);
            Assert.Equal(EnentEnumType.ModifyAfter, (EnentEnumType)Enum.Parse(typeof(EnentEnumType), read.EventHander.CN_S_EVENT_TYPE));
            Assert.Equal("http://localhost/api/order", read.EventHander.CN_S_WEBAPI_URL);
            Assert.Equal(3, read.EventHander.CN_I_EXEC_SORT);
            Assert.Equal(new DateTime(2026, 12, 10, 8, 30, 0), read.EventHander.CN_T_CREATE);
            // CN_T_MODIFY was never set, so it must stay null after the round trip.
            Assert.Null(read.EventHander.CN_T_MODIFY);
        }

        [Fact]
        public void DictionaryEntriesAndResultMessageKeepTheirValues()
        {
            Assert.Equal("Order", RoundTrip(new MagicClassType { DictCode = "ORDER", DictName = "Order" }).DictName);
            Assert.Equal("Enabled", RoundTrip(new MagicClassStatus { Status = "Enabled" }).Status);
            // FeatureEnum serializes with Newtonsoft's default number form and must map back to
            // VersionControl.
            Assert.Equal(FeatureEnum.VersionControl, RoundTrip(new MagicClassFeature { Feature = FeatureEnum.VersionControl }).Feature);
            Assert.Equal("DESC", RoundTrip(new MagicClassDefaultSort { FieldName = "CN_T_CREATE", Sort = "DESC" }).Sort);

            string typeJson = JsonConvert.SerializeObject(new MagicTypeExt { dataType = "decimal", Script = "round(2)" });
            // The raw JSON is checked so that the key is written exactly as dataType, in the
            // member's own casing.
            Assert.Contains("\"dataType\":\"decimal\"", typeJson);
            Assert.Equal("round(2)", JsonConvert.DeserializeObject<MagicTypeExt>(typeJson).Script);

            // Success is set to false on purpose, so a flag that dropped back to its default would
            // not be caught here.
            var msg = RoundTrip(new MsgEntity { Success = false, Msg = "class not found" });
            Assert.False(msg.Success);
            Assert.Equal("class not found", msg.Msg);
        }
    }
}
