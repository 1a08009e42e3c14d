<%@ Control CodeFile="StartInfo.ascx.cs" Inherits="UserControls_StartInfo" %>
<%@ Register TagPrefix="uc" TagName="List" Src="List.ascx" %>
<uc:List ID="InfoList1" runat="server" Items="info" />
