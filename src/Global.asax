<%@ Application Inherits="TabStripPartial.MvcApplication" %>
