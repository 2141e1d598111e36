Program.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:Microsoft.VisualBasic $^
