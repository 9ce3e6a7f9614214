<%@ Page Title="" Language="C#" MasterPageFile="~/HR/hrsitemaster.master" AutoEventWireup="true"
    Inherits="Staff_Manager" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cph_main" runat="server">
    <center>
        <div>
            <asp:Label ID="lbl_Staff_Manager" Text="Staff Manager" CssClass="fontstyleheader"
                Style="color: Green" runat="server"></asp:Label>
        </div>
        <br />
        <fieldset id="filterstf" runat="server" visible="false" style="background-color: #0ca6ca;
                            border: 1px solid #ccc; border-radius: 10px; box-shadow: 0 0 8px #999999; height: 35px;
                            margin-top: 8px; padding: 1em; margin-left: 0px; width: 930px;">
                            <table>
                                <tr>
                                    <td>
                                        <asp:Label ID="lbl_scollege" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            Font-Size="Medium" Text="College">
                                        </asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddlscollege" runat="server" AutoPostBack="true" Font-Bold="true"
                                            Font-Names="Book Antiqua" Font-Size="Medium" OnSelectedIndexChanged="ddlscollege_Change"
                                            Width="310px">
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:CheckBox ID="chkseldate" runat="server" AutoPostBack="true" OnCheckedChanged="chkseldate_change" />
                                        <asp:Label ID="lbl_sfdate" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            Font-Size="Medium" Text="From Date"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txt_stfdate" runat="server" AutoPostBack="true" CssClass="textbox txtheight2"
                                            Enabled="false" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"
                                            OnTextChanged="txt_stfdate_Change"></asp:TextBox>
                                        <asp:CalendarExtender ID="CalendarExtender25" TargetControlID="txt_stfdate" CssClass="cal_Theme1 ajax__calendar_active"
                                            Format="dd/MM/yyyy" runat="server">
                                        </asp:CalendarExtender>
                                    </td>
                                    <td>
                                        <asp:Label ID="lbl_stdate" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            Font-Size="Medium" Text="To Date"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txt_stdate" runat="server" AutoPostBack="true" CssClass="textbox txtheight2"
                                            Enabled="false" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"
                                            OnTextChanged="txt_stdate_Change"></asp:TextBox>
                                        <asp:CalendarExtender ID="CalendarExtender21" runat="server" TargetControlID="txt_stdate"
                                            CssClass="cal_Theme1 ajax__calendar_active" Format="dd/MM/yyyy">
                                        </asp:CalendarExtender>
                                    </td>
                                    <td>
                                        <asp:Button ID="btn_sgo" runat="server" Text="Go" Style="font-weight: bold; margin-left: 10px;
                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;"
                                            OnClick="btn_sgo_Click" />
                                    </td>
                                </tr>
                            </table>
                        </fieldset>
        <br />
        <br />
        <FarPoint:FpSpread ID="Fpspread19" runat="server" ShowHeaderSelection="false" Visible="false"
            BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="925px" Height="450px"
            class="spreadborder" Style="border-radius: 10px; margin-left: 1px;" overflow="true"
            OnButtonCommand="Fpspread19_Command">
            <Sheets>
                <FarPoint:SheetView SheetName="Sheet1">
                </FarPoint:SheetView>
            </Sheets>
        </FarPoint:FpSpread>
        <br />
        <div>
            <asp:CheckBox ID="cb_sinterviewdet" runat="server" Visible="false" AutoPostBack="true"
                Style="margin-left: -786px;" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"
                Text="Interview Details" OnCheckedChanged="cb_sinterviewdet_OnCheckedChanged" />
        </div>
        <div>
            <asp:Label ID="lbl_salert" Font-Bold="true" Font-Names="Book Antiqua" Style="color: Red;"
                Font-Size="Large" Text="" Visible="false" runat="server"></asp:Label>
        </div>
        <div>
            <table>
                <tr>
                    <td>
                        <asp:Label ID="lbl_perform" Text="Performance" Font-Bold="true" Font-Names="Book Antiqua"
                            Font-Size="Medium" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:Button ID="btn_stplus"
                            Width="40px" Text="+" runat="server" Style="font-weight: bold; margin-left: 0px;
                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;"
                            OnClick="btn_stplus_OnClick" />
                    </td>
                    <td>
                        <asp:UpdatePanel ID="UpdatePanel57" runat="server">
                            <ContentTemplate>
                                <asp:DropDownList ID="ddl_perform" Enabled="false" Width="200px" Font-Bold="true"
                                    Font-Names="Book Antiqua" Font-Size="Medium" Style="height: 30px;" CssClass="textbox txtheight5"
                                    AutoPostBack="true" runat="server">
                                </asp:DropDownList>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </td>
                    <td>
                        <asp:Button ID="btn_stminus"
                            Width="40px" Text="-" runat="server" Style="font-weight: bold; margin-left: 0px;
                                            font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;"
                            OnClick="btn_stminus_OnClick" />
                    </td>
                    <td>
                        <asp:Label ID="lbl_selectstat" Text="Selection Status" Font-Bold="true" Font-Names="Book Antiqua"
                            Font-Size="Medium" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:UpdatePanel ID="UpdatePanel58" runat="server">
                            <ContentTemplate>
                                <asp:DropDownList ID="ddl_selectstatus" Enabled="false" Width="200px" AutoPostBack="true"
                                    Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium" CssClass="textbox txtheight5"
                                    Style="height: 30px;" runat="server">
                                    <asp:ListItem Text="Selected "></asp:ListItem>
                                    <asp:ListItem Text="Rejected "></asp:ListItem>
                                    <asp:ListItem Text="Waiting "></asp:ListItem>
                                </asp:DropDownList>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </td>
                    <td>
                        <asp:Label ID="lbl_remarks" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"
                            Text="Remarks" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txt_remarkrs" Enabled="false" Style="margin-left: 26px; width: 280px;"
                            TextMode="MultiLine" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"
                            CssClass="textbox txtheight5" runat="server"></asp:TextBox>
                    </td>
                    <td>
                        <asp:RadioButton ID="rdb_int" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                            Font-Size="Medium" Text="Internal" AutoPostBack="true" GroupName="a" Checked="true" />
                    </td>
                    <td>
                        <asp:RadioButton ID="rdb_external" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                            Font-Size="Medium" Text="External" AutoPostBack="true" GroupName="a" />
                    </td>
                    <td>
                        <asp:Button ID="btn_interviewer" Text="Select Interviewer"
                            Style="font-weight: bold; margin-left: 0px; font-family: book antiqua;
                                font-size: medium; background-color: #6699ee; border-radius: 6px;"
                            runat="server" OnClick="btn_interviewer_OnClick" />
                    </td>
                    <td>
                        <asp:Button ID="btn_staffsave" Text="Save"
                            Style="font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                background-color: #6699ee; border-radius: 6px;" Visible="false"
                            runat="server" OnClick="btn_staffsave_Click" />
                        <asp:Button ID="btn_selupdate" Text="Update"
                            Style="font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                background-color: #6699ee; border-radius: 6px;" Visible="false"
                            runat="server" OnClick="btn_selupdate_Click" />
                        <asp:Button ID="btn_selclose" Text="Close"
                            Style="font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;
                                background-color: #6699ee; border-radius: 6px;" runat="server"
                            OnClick="btn_selclose_Click" />
                    </td>
                </tr>
            </table>
        </div>
        <div>
            <br />
            <FarPoint:FpSpread ID="Fpspread20" runat="server" ShowHeaderSelection="false" Visible="false"
                BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="900px" Height="200px"
                class="spreadborder" Style="border-radius: 10px; margin-left: 1px;" overflow="true">
                <Sheets>
                    <FarPoint:SheetView SheetName="Sheet1">
                    </FarPoint:SheetView>
                </Sheets>
            </FarPoint:FpSpread>
        </div>
        <div>
            <br />
        </div>
        <div id="Plus" runat="server" visible="false" class="popupstyle popupheight1" style="position: fixed;
            width: 100%; z-index: 1000; height: 100%;">
            <center>
                <div class="table" style="background-color: White; height: 150px; width: 238px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 200px; border-radius: 10px;">
                    <table>
                        <tr>
                            <td align="center">
                                <asp:Label ID="lbl_header" runat="server" Font-Bold="true" Font-Size="Medium"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td align="center">
                                <asp:TextBox ID="txt_add" runat="server" MaxLength="30" CssClass="textbox txtheight2 txtcapitalize"
                                    Style="font-weight: bold; width: 200px; font-family: book antiqua; font-size: medium;"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" style="line-height: 35px">
                                <asp:Button ID="btn_plusAdd" runat="server" Text=" Add " Style="font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;" OnClick="btn_plusAdd_OnClick" />
                                <asp:Button ID="btn_Plusexit" runat="server" Text=" Exit " Style="font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;" OnClick="btn_Plusexit_OnClick" />
                            </td>
                        </tr>
                    </table>
                </div>
            </center>
        </div>
        <div id="Internal" runat="server" visible="false" class="popupstyle popupheight1" style="position: fixed;
            width: 100%; z-index: 1000; height: 100%;">
            <center>
                <div class="table" style="background-color: White; width: 420px; border: 5px solid #3399ff; border-top: 25px solid #3399ff; margin-top: 150px; border-radius: 10px;">
                    <table>
                        <tr>
                            <td align="center">
                                <asp:Label ID="lbl_interviewer" runat="server" Font-Bold="true" Font-Size="Medium"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <div style="max-height: 250px; overflow: auto;">
                                    <asp:CheckBoxList ID="cbl_interviewer" runat="server" Font-Names="Book Antiqua" Font-Size="Medium">
                                    </asp:CheckBoxList>
                                </div>
                            </td>
                        </tr>
                        <tr>
                            <td align="center">
                                <asp:TextBox ID="txt_interviewer" runat="server" MaxLength="100" Visible="false" CssClass="textbox txtheight2"
                                    Style="font-weight: bold; width: 300px; font-family: book antiqua; font-size: medium;"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td align="center" style="line-height: 35px">
                                <asp:Button ID="btn_interviewerok" runat="server" Text=" Ok " Style="font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;" OnClick="btn_interviewerok_Click" />
                                <asp:Button ID="btn_interviewerexit" runat="server" Text=" Exit " Style="font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee; border-radius: 6px;" OnClick="btn_interviewerexit_Click" />
                            </td>
                        </tr>
                    </table>
                </div>
            </center>
        </div>
    </center>
</asp:Content>
