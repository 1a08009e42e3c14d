<%@ Control CodeFile="FaqPart.ascx.cs" Inherits="UserControls_FaqPart" %>
<%@ Register TagPrefix="uc" TagName="List" Src="List.ascx" %>
<uc:List ID="FAQGrid1" runat="server" Items="faq" />
