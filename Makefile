Talnebex.exe: src/*.cs
	mcs -t:winexe -out:$@ -r:System.Windows.Forms -r:System.Drawing $^
