using System;
using Meldadex.RestV20.Model;
using Newtonsoft.Json;

// Builds a rejected order client-extensions change, writes its wire form, reads it back,
// and shows that what was read equals what was written.
var reject = new OrderClientExtensionsModifyRejectTransaction(
    Id: "6410", Time: "2026-12-18T09:30:00Z", UserID: 1471, AccountID: "001-001-1471-001",
    Type: OrderClientExtensionsModifyRejectTransaction.TypeEnum.ORDERCLIENTEXTENSIONSMODIFYREJECT,
    OrderID: "6409", ClientExtensionsModify: new ClientExtensions(Id: "my-order", Tag: "strategy-a", Comment: "tighter stop"),
    RejectReason: OrderClientExtensionsModifyRejectTransaction.RejectReasonEnum.CLIENTORDERTAGINVALID);

string json = reject.ToJson();
Console.WriteLine(json);

var read = JsonConvert.DeserializeObject<OrderClientExtensionsModifyRejectTransaction>(json);
Console.Write(read.ToString());
Console.WriteLine(read.Equals(reject));
