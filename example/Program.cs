/*
 * Builds an application with one database server, then builds an order view class that has a
 * customer quote object and an order-line son class. It prints the application summary and the
 * view serialized as indented JSON. It then reads that JSON back into a view and lists the
 * top-level field names with their display names.
 */
using System;
using Newtonsoft.Json;
using ZENDARIX.MagicData.Model;

var app = new AppApplication { AppCode = "WMS", AppName = "Warehouse", IsEnabled = 1 };
// The summary line below reads index 0 of this list, so at least one server must be added before
// printing.
app.AppDatabaseServerList.Add(new AppDatabaseServer { DatabaseType = "MySQL", DataSource = "localhost", DataBaseName = "wms" });

var view = new MySQLViewClassProperty { CN_APPCODE = app.AppCode, CN_S_CLASSNAME = "Order", CN_S_TABLENAME = "tn_order" };
view.PropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_S_ORDER_NO", CN_S_FIELDSHOWNAME = "Order number", CN_B_ISPRIMARYKEY = true });
// The quote object's PageBindJSON maps the quoted view's CN_S_NAME field onto this view's
// CN_S_CUSTOMER field.
var customer = new ViewQuoteObject { OBJECT_TYPE = "PHYSICSVIEW", OBJECT_ID = "customer-view", OBJECT_NAME = "Customer" };
customer.PageBindJSON.Add(new PageBindModel { ReferenceField = "CN_S_NAME", TargetField = "CN_S_CUSTOMER" });
view.PropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_S_CUSTOMER", CN_S_FIELDSHOWNAME = "Customer", CN_S_QUOTE_OBJECTGUID = customer });
// The son class points back to its parent by class name, copied from the view here so the two
// names stay the same.
var lines = new ViewSonClassInfo { CN_S_SONCLASS_NAME = "OrderLine", CN_S_FK_CLASS_NAME = view.CN_S_CLASSNAME };
lines.SonClassPropertyList.Add(new ViewPropertyDTO { CN_S_FIELDNAME = "CN_F_QTY", CN_S_FIELDSHOWNAME = "Quantity", CN_I_DECIPLACE = 2 });
view.ViewSonClassInfoList.Add(lines);

Console.WriteLine($"{app.AppName} on {app.AppDatabaseServerList[0].DatabaseType} {app.AppDatabaseServerList[0].DataBaseName}");
string json = JsonConvert.SerializeObject(view, Formatting.Indented);
Console.WriteLine(json);

// Only the top-level PropertyList is printed below, so the son-class Quantity field does not
// appear in the listing.
var read = JsonConvert.DeserializeObject<MySQLViewClassProperty>(json);
foreach (var property in read.PropertyList)
    Console.WriteLine($"{property.CN_S_FIELDNAME}: {property.CN_S_FIELDSHOWNAME}");
