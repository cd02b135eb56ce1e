namespace ELLEDEX.Monitor.Dashboard.WebService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void AcknowledgeVMwareAlarmCompletedEventHandler(object sender, AcknowledgeVMwareAlarmCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void AddADUserToGroupCompletedEventHandler(object sender, AddADUserToGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void AddSQLServerQueryBookmarkCompletedEventHandler(object sender, AddSQLServerQueryBookmarkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void AddTagsToSystemCompletedEventHandler(object sender, AddTagsToSystemCompletedEventArgs e);
}
