// Stand-in for the portal service: see PortalServer.cs.
JALNOREL.Portal.Stubs.PortalServer.Start(args).WaitForShutdown();
