<%@ Page %>
<%@ Register TagPrefix="uc" TagName="StartInfo" Src="StartInfo.ascx" %>
<%@ Register TagPrefix="uc" TagName="MyCasesPart" Src="MyCasesPart.ascx" %>
<%@ Register TagPrefix="uc" TagName="FaqPart" Src="FaqPart.ascx" %>
<uc:StartInfo runat="server" AsRefferer="Default.aspx" />
<uc:MyCasesPart runat="server" AsRefferer="Default.aspx" />
<uc:FaqPart runat="server" AsRefferer="Default.aspx" />
