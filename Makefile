MCS = mcs -r:System.Windows.Forms.dll src/*.cs stubs/*.cs

run:
	$(MCS) -out:host.exe
	mono host.exe $(ID) $(FW)

test:
	$(MCS) tests/*.cs -main:LANNOTRA.Test -out:test.exe
	xvfb-run -a mono test.exe
