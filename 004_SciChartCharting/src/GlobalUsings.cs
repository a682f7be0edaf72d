// Files of this part that call JniPeerMembers without naming Java.Interop in their using lines.
global using Java.Interop;
