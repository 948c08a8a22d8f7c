<%@ WebService Class="WCFService.WebService1" %>
