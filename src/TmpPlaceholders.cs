namespace ixvizo.From.Admin.BasicInformatiom.Agent { public class AddAgent : System.Windows.Forms.Form {} public class EditAgent : System.Windows.Forms.Form { public EditAgent(string a){} } }
namespace ixvizo.From.Admin.BasicInformatiom.Czm { public class QueryCzm : System.Windows.Forms.Form {} }
namespace ixvizo.From.Admin.BasicInformatiom.WxCzm { public class QueryWxCzm : System.Windows.Forms.Form {} }
namespace ixvizo.From.Admin.BasicInformatiom.ZdrCzm { public class QueryZdrCzm : System.Windows.Forms.Form {} }
namespace ixvizo.From.Admin.BasicInformatiom.UpdatePassword { public class UpdatePassword : System.Windows.Forms.Form {} }
